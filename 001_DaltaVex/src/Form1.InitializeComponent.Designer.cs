using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DaltaVex
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel pnlViewButtons;
        private Panel pnlCenterPanel;
        private Panel pnlMainMenu;
        private Label lblViewButtons;
        private Panel pnlMainWindow;
        private Label lblMainWindow;
        private Panel pnlDummyMainWnd;
        private Button btnNextForm;
        private Button btnBackForm;
        private Panel pnlMainControlBar;
        private Panel pnlCurButtons;
        private Panel pnlCurMenu;
        private Button btnMM_printoutsheet;
        private Button btnMM_checksheet;
        private Button btnMM_kessaninfo;
        private Button btnMM_kihoninfo;
        private TextBox tbViewScaleMainWnd;
        private Button btnViewSmall;
        private Button btnViewBig;
        private Button btnStartMenu;
        private Button btnOpenHelp;
        private Button btnMM_updatesheet;

        private void runBugTest()
        {
            string exe_folder = Path.GetDirectoryName(Application.ExecutablePath);
            DirectoryInfo temp_folder = Directory.GetParent(exe_folder);
            string check_folder = Directory.GetParent(temp_folder.FullName).FullName + @"\bug_test";

            string orgfname = "bugtest_data";
            string filer = check_folder + @"\" + orgfname + @".shdf";

            if (File.Exists(filer))
            {
                long lng;

                loadSheetDataFile(filer);
                doCalcSheets();
                saveSheetData(filer);

                lng = CtrlFunc.getValueForKetaSujiString(
                    shdts.datS1_1.strS1_1_01_kt01,
                    shdts.datS1_1.strS1_1_01_kt02,
                    shdts.datS1_1.strS1_1_01_kt03,
                    shdts.datS1_1.strS1_1_01_kt04,
                    shdts.datS1_1.strS1_1_01_kt05,
                    shdts.datS1_1.strS1_1_01_kt06,
                    shdts.datS1_1.strS1_1_01_kt07,
                    shdts.datS1_1.strS1_1_01_kt08,
                    shdts.datS1_1.strS1_1_01_kt09,
                    shdts.datS1_1.strS1_1_01_kt10,
                    shdts.datS1_1.strS1_1_01_kt11
                        );
                if (lng != 10000000)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datS1_1jiyo.iS1_1jiyo_58;
                if (lng != 73832)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datS4.iS4_05_01;
                if (lng != 2716800)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datS4.iS4_13_01;
                if (lng != 0)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datSKenmin6.iSKen6_55;
                if (lng != 474000)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datSKenmin6.iSKen6_64;
                if (lng != 204700)
                {
                    MessageBox.Show("異常あり");
                }


                string fsave2 = check_folder + @"\" + orgfname + @"_2nenme.shdf";
                if (File.Exists(fsave2))
                {
                    File.Delete(fsave2);
                }
                SheetDataFiler sdf = new SheetDataFiler();
                sdf.readFile(filer);
                SheetDataGroup shdts2 = new SheetDataGroup();
                shdts2.convertFromZenkiData(sdf.shdts);
                sdf.shdts.copyData(shdts2);
                sdf.saveFile(fsave2);
                loadSheetDataFile(fsave2);
                doCalcSheets();
                saveSheetData(fsave2);

                lng = CtrlFunc.getValueForKetaSujiString(
                    shdts.datS1_1.strS1_1_01_kt01,
                    shdts.datS1_1.strS1_1_01_kt02,
                    shdts.datS1_1.strS1_1_01_kt03,
                    shdts.datS1_1.strS1_1_01_kt04,
                    shdts.datS1_1.strS1_1_01_kt05,
                    shdts.datS1_1.strS1_1_01_kt06,
                    shdts.datS1_1.strS1_1_01_kt07,
                    shdts.datS1_1.strS1_1_01_kt08,
                    shdts.datS1_1.strS1_1_01_kt09,
                    shdts.datS1_1.strS1_1_01_kt10,
                    shdts.datS1_1.strS1_1_01_kt11
                        );
                if (lng != 9321300)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datS1_1jiyo.iS1_1jiyo_58;
                if (lng != 66396)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datS4.iS4_05_01;
                if (lng != 2453500)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datS4.iS4_13_01;
                if (lng != 678700)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datSKenmin6.iSKen6_55;
                if (lng != 428500)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datSKenmin6.iSKen6_64;
                if (lng != 185100)
                {
                    MessageBox.Show("異常あり");
                }


                string fsave3 = check_folder + @"\" + orgfname + @"_3nenme.shdf";
                if (File.Exists(fsave3))
                {
                    File.Delete(fsave3);
                }
                sdf.readFile(fsave2);
                shdts2 = new SheetDataGroup();
                shdts2.convertFromZenkiData(sdf.shdts);
                sdf.shdts.copyData(shdts2);
                sdf.saveFile(fsave3);
                loadSheetDataFile(fsave3);
                doCalcSheets();
                saveSheetData(fsave3);

                lng = CtrlFunc.getValueForKetaSujiString(
                    shdts.datS1_1.strS1_1_01_kt01,
                    shdts.datS1_1.strS1_1_01_kt02,
                    shdts.datS1_1.strS1_1_01_kt03,
                    shdts.datS1_1.strS1_1_01_kt04,
                    shdts.datS1_1.strS1_1_01_kt05,
                    shdts.datS1_1.strS1_1_01_kt06,
                    shdts.datS1_1.strS1_1_01_kt07,
                    shdts.datS1_1.strS1_1_01_kt08,
                    shdts.datS1_1.strS1_1_01_kt09,
                    shdts.datS1_1.strS1_1_01_kt10,
                    shdts.datS1_1.strS1_1_01_kt11
                        );
                if (lng != 9386400)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datS1_1jiyo.iS1_1jiyo_58;
                if (lng != 81136)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datS4.iS4_05_01;
                if (lng != 2852900)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datS4.iS4_13_01;
                if (lng != 613600)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datSKenmin6.iSKen6_55;
                if (lng != 432800)
                {
                    MessageBox.Show("異常あり");
                }
                lng = shdts.datSKenmin6.iSKen6_64;
                if (lng != 186900)
                {
                    MessageBox.Show("異常あり");
                }

                MessageBox.Show("テスト完了！！！");
            }
            else
            {
                MessageBox.Show("テストファイルが見つかりません！！");
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.pnlViewButtons = new System.Windows.Forms.Panel();
            this.lblViewButtons = new System.Windows.Forms.Label();
            this.pnlCenterPanel = new System.Windows.Forms.Panel();
            this.pnlMainWindow = new System.Windows.Forms.Panel();
            this.pnlDummyMainWnd = new System.Windows.Forms.Panel();
            this.lblMainWindow = new System.Windows.Forms.Label();
            this.pnlMainMenu = new System.Windows.Forms.Panel();
            this.pnlCurMenu = new System.Windows.Forms.Panel();
            this.btnOpenHelp = new System.Windows.Forms.Button();
            this.btnMM_printoutsheet = new System.Windows.Forms.Button();
            this.btnMM_updatesheet = new System.Windows.Forms.Button();
            this.btnMM_checksheet = new System.Windows.Forms.Button();
            this.btnMM_kessaninfo = new System.Windows.Forms.Button();
            this.btnMM_kihoninfo = new System.Windows.Forms.Button();
            this.btnNextForm = new System.Windows.Forms.Button();
            this.btnBackForm = new System.Windows.Forms.Button();
            this.pnlMainControlBar = new System.Windows.Forms.Panel();
            this.btnStartMenu = new System.Windows.Forms.Button();
            this.tbViewScaleMainWnd = new System.Windows.Forms.TextBox();
            this.btnViewSmall = new System.Windows.Forms.Button();
            this.btnViewBig = new System.Windows.Forms.Button();
            this.pnlCurButtons = new System.Windows.Forms.Panel();
            this.pnlViewButtons.SuspendLayout();
            this.pnlCenterPanel.SuspendLayout();
            this.pnlMainWindow.SuspendLayout();
            this.pnlDummyMainWnd.SuspendLayout();
            this.pnlMainMenu.SuspendLayout();
            this.pnlMainControlBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlViewButtons
            // 
            this.pnlViewButtons.BackColor = System.Drawing.Color.DarkGray;
            this.pnlViewButtons.Controls.Add(this.lblViewButtons);
            this.pnlViewButtons.Dock = DockStyle.Left;
            this.pnlViewButtons.Location = new Point(0, 0);
            this.pnlViewButtons.Name = "pnlViewButtons";
            this.pnlViewButtons.Size = new Size(120, 590);
            this.pnlViewButtons.TabIndex = 3;
            // 
            // lblViewButtons
            // 
            this.lblViewButtons.AutoSize = true;
            this.lblViewButtons.Location = new Point(12, 15);
            this.lblViewButtons.Name = "lblViewButtons";
            this.lblViewButtons.Size = new Size(76, 15);
            this.lblViewButtons.TabIndex = 3;
            this.lblViewButtons.Text = "ボタンウィンドウ";
            // 
            // pnlCenterPanel
            // 
            this.pnlCenterPanel.Controls.Add(this.pnlMainWindow);
            this.pnlCenterPanel.Controls.Add(this.pnlViewButtons);
            this.pnlCenterPanel.Dock = DockStyle.Fill;
            this.pnlCenterPanel.Location = new Point(0, 46);
            this.pnlCenterPanel.Name = "pnlCenterPanel";
            this.pnlCenterPanel.Size = new Size(844, 590);
            this.pnlCenterPanel.TabIndex = 4;
            // 
            // pnlMainWindow
            // 
            this.pnlMainWindow.Controls.Add(this.pnlDummyMainWnd);
            this.pnlMainWindow.Dock = DockStyle.Fill;
            this.pnlMainWindow.Location = new Point(120, 0);
            this.pnlMainWindow.Name = "pnlMainWindow";
            this.pnlMainWindow.Size = new Size(724, 590);
            this.pnlMainWindow.TabIndex = 4;
            // 
            // pnlDummyMainWnd
            // 
            this.pnlDummyMainWnd.BackColor = System.Drawing.Color.White;
            this.pnlDummyMainWnd.Controls.Add(this.lblMainWindow);
            this.pnlDummyMainWnd.Dock = DockStyle.Fill;
            this.pnlDummyMainWnd.Location = new Point(0, 0);
            this.pnlDummyMainWnd.Name = "pnlDummyMainWnd";
            this.pnlDummyMainWnd.Size = new Size(724, 590);
            this.pnlDummyMainWnd.TabIndex = 4;
            // 
            // lblMainWindow
            // 
            this.lblMainWindow.AutoSize = true;
            this.lblMainWindow.Location = new Point(13, 10);
            this.lblMainWindow.Name = "lblMainWindow";
            this.lblMainWindow.Size = new Size(77, 15);
            this.lblMainWindow.TabIndex = 3;
            this.lblMainWindow.Text = "メインウインドウ";
            // 
            // pnlMainMenu
            // 
            this.pnlMainMenu.BackColor = System.Drawing.Color.Gray;
            this.pnlMainMenu.Controls.Add(this.pnlCurMenu);
            this.pnlMainMenu.Controls.Add(this.btnOpenHelp);
            this.pnlMainMenu.Controls.Add(this.btnMM_printoutsheet);
            this.pnlMainMenu.Controls.Add(this.btnMM_updatesheet);
            this.pnlMainMenu.Controls.Add(this.btnMM_checksheet);
            this.pnlMainMenu.Controls.Add(this.btnMM_kessaninfo);
            this.pnlMainMenu.Controls.Add(this.btnMM_kihoninfo);
            this.pnlMainMenu.Dock = DockStyle.Top;
            this.pnlMainMenu.Location = new Point(0, 0);
            this.pnlMainMenu.Name = "pnlMainMenu";
            this.pnlMainMenu.Size = new Size(844, 46);
            this.pnlMainMenu.TabIndex = 4;
            // 
            // pnlCurMenu
            // 
            this.pnlCurMenu.BackColor = System.Drawing.Color.Yellow;
            this.pnlCurMenu.Location = new Point(450, 35);
            this.pnlCurMenu.Name = "pnlCurMenu";
            this.pnlCurMenu.Size = new Size(130, 10);
            this.pnlCurMenu.TabIndex = 4;
            // 
            // btnOpenHelp
            // 
            this.btnOpenHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOpenHelp.BackgroundImage")));
            this.btnOpenHelp.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnOpenHelp.FlatAppearance.BorderSize = 0;
            this.btnOpenHelp.FlatStyle = FlatStyle.Flat;
            this.btnOpenHelp.ForeColor = System.Drawing.Color.White;
            this.btnOpenHelp.Location = new Point(765, 9);
            this.btnOpenHelp.Name = "btnOpenHelp";
            this.btnOpenHelp.Size = new Size(50, 30);
            this.btnOpenHelp.TabIndex = 1;
            this.btnOpenHelp.Text = "HELP";
            this.btnOpenHelp.UseVisualStyleBackColor = true;
            this.btnOpenHelp.Click += new EventHandler(this.btnOpenHelp_Click);
            // 
            // btnMM_printoutsheet
            // 
            this.btnMM_printoutsheet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMM_printoutsheet.BackgroundImage")));
            this.btnMM_printoutsheet.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnMM_printoutsheet.FlatAppearance.BorderSize = 0;
            this.btnMM_printoutsheet.FlatStyle = FlatStyle.Flat;
            this.btnMM_printoutsheet.Font = new Font("Meiryo UI", 10F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(128)));
            this.btnMM_printoutsheet.ForeColor = System.Drawing.Color.White;
            this.btnMM_printoutsheet.Location = new Point(596, 3);
            this.btnMM_printoutsheet.Name = "btnMM_printoutsheet";
            this.btnMM_printoutsheet.Size = new Size(140, 36);
            this.btnMM_printoutsheet.TabIndex = 0;
            this.btnMM_printoutsheet.Text = "（５）申告書出力";
            this.btnMM_printoutsheet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMM_printoutsheet.UseVisualStyleBackColor = true;
            this.btnMM_printoutsheet.Click += new EventHandler(this.btnMainMenu_Click);
            // 
            // btnMM_updatesheet
            // 
            this.btnMM_updatesheet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMM_updatesheet.BackgroundImage")));
            this.btnMM_updatesheet.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnMM_updatesheet.FlatAppearance.BorderSize = 0;
            this.btnMM_updatesheet.FlatStyle = FlatStyle.Flat;
            this.btnMM_updatesheet.Font = new Font("Meiryo UI", 10F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(128)));
            this.btnMM_updatesheet.ForeColor = System.Drawing.Color.White;
            this.btnMM_updatesheet.Location = new Point(304, 4);
            this.btnMM_updatesheet.Name = "btnMM_updatesheet";
            this.btnMM_updatesheet.Size = new Size(140, 36);
            this.btnMM_updatesheet.TabIndex = 0;
            this.btnMM_updatesheet.Text = "（３）申告書更新";
            this.btnMM_updatesheet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMM_updatesheet.UseVisualStyleBackColor = true;
            this.btnMM_updatesheet.Click += new EventHandler(this.btnMainMenu_Click);
            // 
            // btnMM_checksheet
            // 
            this.btnMM_checksheet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMM_checksheet.BackgroundImage")));
            this.btnMM_checksheet.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnMM_checksheet.FlatAppearance.BorderSize = 0;
            this.btnMM_checksheet.FlatStyle = FlatStyle.Flat;
            this.btnMM_checksheet.Font = new Font("Meiryo UI", 10F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(128)));
            this.btnMM_checksheet.ForeColor = System.Drawing.Color.White;
            this.btnMM_checksheet.Location = new Point(450, 3);
            this.btnMM_checksheet.Name = "btnMM_checksheet";
            this.btnMM_checksheet.Size = new Size(140, 36);
            this.btnMM_checksheet.TabIndex = 0;
            this.btnMM_checksheet.Text = "（４）申告書確認";
            this.btnMM_checksheet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMM_checksheet.UseVisualStyleBackColor = true;
            this.btnMM_checksheet.Click += new EventHandler(this.btnMainMenu_Click);
            // 
            // btnMM_kessaninfo
            // 
            this.btnMM_kessaninfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMM_kessaninfo.BackgroundImage")));
            this.btnMM_kessaninfo.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnMM_kessaninfo.FlatAppearance.BorderSize = 0;
            this.btnMM_kessaninfo.FlatStyle = FlatStyle.Flat;
            this.btnMM_kessaninfo.Font = new Font("Meiryo UI", 10F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(128)));
            this.btnMM_kessaninfo.ForeColor = System.Drawing.Color.White;
            this.btnMM_kessaninfo.Location = new Point(158, 4);
            this.btnMM_kessaninfo.Name = "btnMM_kessaninfo";
            this.btnMM_kessaninfo.Size = new Size(140, 36);
            this.btnMM_kessaninfo.TabIndex = 0;
            this.btnMM_kessaninfo.Text = "（２）決算情報";
            this.btnMM_kessaninfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMM_kessaninfo.UseVisualStyleBackColor = true;
            this.btnMM_kessaninfo.Click += new EventHandler(this.btnMainMenu_Click);
            // 
            // btnMM_kihoninfo
            // 
            this.btnMM_kihoninfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMM_kihoninfo.BackgroundImage")));
            this.btnMM_kihoninfo.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnMM_kihoninfo.FlatAppearance.BorderSize = 0;
            this.btnMM_kihoninfo.FlatStyle = FlatStyle.Flat;
            this.btnMM_kihoninfo.Font = new Font("Meiryo UI", 10F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(128)));
            this.btnMM_kihoninfo.ForeColor = System.Drawing.Color.White;
            this.btnMM_kihoninfo.Location = new Point(12, 4);
            this.btnMM_kihoninfo.Name = "btnMM_kihoninfo";
            this.btnMM_kihoninfo.Size = new Size(140, 36);
            this.btnMM_kihoninfo.TabIndex = 0;
            this.btnMM_kihoninfo.Text = "（１）基本情報";
            this.btnMM_kihoninfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMM_kihoninfo.UseVisualStyleBackColor = true;
            this.btnMM_kihoninfo.Click += new EventHandler(this.btnMainMenu_Click);
            // 
            // btnNextForm
            // 
            this.btnNextForm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNextForm.BackgroundImage")));
            this.btnNextForm.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnNextForm.FlatAppearance.BorderSize = 0;
            this.btnNextForm.FlatStyle = FlatStyle.Flat;
            this.btnNextForm.Font = new Font("Meiryo UI", 16F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(128)));
            this.btnNextForm.ForeColor = System.Drawing.Color.White;
            this.btnNextForm.Location = new Point(264, 6);
            this.btnNextForm.Name = "btnNextForm";
            this.btnNextForm.Size = new Size(148, 36);
            this.btnNextForm.TabIndex = 0;
            this.btnNextForm.Text = "次へ";
            this.btnNextForm.UseVisualStyleBackColor = true;
            this.btnNextForm.Click += new EventHandler(this.btnNextForm_Click);
            // 
            // btnBackForm
            // 
            this.btnBackForm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBackForm.BackgroundImage")));
            this.btnBackForm.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnBackForm.FlatAppearance.BorderSize = 0;
            this.btnBackForm.FlatStyle = FlatStyle.Flat;
            this.btnBackForm.Font = new Font("Meiryo UI", 16F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(128)));
            this.btnBackForm.ForeColor = System.Drawing.Color.White;
            this.btnBackForm.Location = new Point(110, 6);
            this.btnBackForm.Name = "btnBackForm";
            this.btnBackForm.Size = new Size(148, 36);
            this.btnBackForm.TabIndex = 0;
            this.btnBackForm.Text = "戻る";
            this.btnBackForm.UseVisualStyleBackColor = true;
            this.btnBackForm.Click += new EventHandler(this.btnBackForm_Click);
            // 
            // pnlMainControlBar
            // 
            this.pnlMainControlBar.BackColor = System.Drawing.Color.DarkGray;
            this.pnlMainControlBar.Controls.Add(this.btnStartMenu);
            this.pnlMainControlBar.Controls.Add(this.tbViewScaleMainWnd);
            this.pnlMainControlBar.Controls.Add(this.btnViewSmall);
            this.pnlMainControlBar.Controls.Add(this.btnViewBig);
            this.pnlMainControlBar.Controls.Add(this.btnNextForm);
            this.pnlMainControlBar.Controls.Add(this.btnBackForm);
            this.pnlMainControlBar.Dock = DockStyle.Bottom;
            this.pnlMainControlBar.Location = new Point(0, 636);
            this.pnlMainControlBar.Name = "pnlMainControlBar";
            this.pnlMainControlBar.Size = new Size(844, 45);
            this.pnlMainControlBar.TabIndex = 4;
            // 
            // btnStartMenu
            // 
            this.btnStartMenu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStartMenu.BackgroundImage")));
            this.btnStartMenu.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnStartMenu.FlatAppearance.BorderSize = 0;
            this.btnStartMenu.FlatStyle = FlatStyle.Flat;
            this.btnStartMenu.Font = new Font("Meiryo UI", 10F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(128)));
            this.btnStartMenu.ForeColor = System.Drawing.Color.White;
            this.btnStartMenu.Location = new Point(12, 6);
            this.btnStartMenu.Name = "btnStartMenu";
            this.btnStartMenu.Size = new Size(80, 36);
            this.btnStartMenu.TabIndex = 3;
            this.btnStartMenu.Text = "はじめに";
            this.btnStartMenu.UseVisualStyleBackColor = true;
            this.btnStartMenu.Click += new EventHandler(this.btnStartMenu_Click);
            // 
            // tbViewScaleMainWnd
            // 
            this.tbViewScaleMainWnd.Location = new Point(479, 12);
            this.tbViewScaleMainWnd.Name = "tbViewScaleMainWnd";
            this.tbViewScaleMainWnd.ReadOnly = true;
            this.tbViewScaleMainWnd.Size = new Size(27, 23);
            this.tbViewScaleMainWnd.TabIndex = 2;
            this.tbViewScaleMainWnd.Text = "1";
            this.tbViewScaleMainWnd.TextAlign = HorizontalAlignment.Center;
            // 
            // btnViewSmall
            // 
            this.btnViewSmall.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnViewSmall.BackgroundImage")));
            this.btnViewSmall.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnViewSmall.FlatAppearance.BorderSize = 0;
            this.btnViewSmall.FlatStyle = FlatStyle.Flat;
            this.btnViewSmall.Location = new Point(442, 8);
            this.btnViewSmall.Name = "btnViewSmall";
            this.btnViewSmall.Size = new Size(30, 30);
            this.btnViewSmall.TabIndex = 1;
            this.btnViewSmall.UseVisualStyleBackColor = true;
            this.btnViewSmall.Click += new EventHandler(this.btnViewSmall_Click);
            // 
            // btnViewBig
            // 
            this.btnViewBig.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnViewBig.BackgroundImage")));
            this.btnViewBig.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnViewBig.FlatAppearance.BorderSize = 0;
            this.btnViewBig.FlatStyle = FlatStyle.Flat;
            this.btnViewBig.Location = new Point(512, 8);
            this.btnViewBig.Name = "btnViewBig";
            this.btnViewBig.Size = new Size(30, 30);
            this.btnViewBig.TabIndex = 1;
            this.btnViewBig.UseVisualStyleBackColor = true;
            this.btnViewBig.Click += new EventHandler(this.btnViewBig_Click);
            // 
            // pnlCurButtons
            // 
            this.pnlCurButtons.BackColor = System.Drawing.Color.Yellow;
            this.pnlCurButtons.Location = new Point(4, 100);
            this.pnlCurButtons.Name = "pnlCurButtons";
            this.pnlCurButtons.Size = new Size(112, 10);
            this.pnlCurButtons.TabIndex = 3;
            // 
            // Form1
            // 
            this.AllowDrop = true;
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.BackgroundImageLayout = ImageLayout.Zoom;
            this.ClientSize = new Size(844, 681);
            this.Controls.Add(this.pnlCurButtons);
            this.Controls.Add(this.pnlCenterPanel);
            this.Controls.Add(this.pnlMainMenu);
            this.Controls.Add(this.pnlMainControlBar);
            this.DoubleBuffered = true;
            this.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new Size(860, 720);
            this.Name = "Form1";
            this.Text = "法人税申告お助けくん";
            this.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new EventHandler(this.Form1_Load);
            this.Shown += new EventHandler(this.Form1_Shown);
            this.DragDrop += new DragEventHandler(this.Form1_DragDrop);
            this.DragEnter += new DragEventHandler(this.Form1_DragEnter);
            this.pnlViewButtons.ResumeLayout(false);
            this.pnlViewButtons.PerformLayout();
            this.pnlCenterPanel.ResumeLayout(false);
            this.pnlMainWindow.ResumeLayout(false);
            this.pnlDummyMainWnd.ResumeLayout(false);
            this.pnlDummyMainWnd.PerformLayout();
            this.pnlMainMenu.ResumeLayout(false);
            this.pnlMainControlBar.ResumeLayout(false);
            this.pnlMainControlBar.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
