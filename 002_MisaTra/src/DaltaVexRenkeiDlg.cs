/*
 * Loads a ledger file into the main form, finds the fiscal year that contains the chosen date, and
 * shows that year's link data in a confirmation dialog. The Run button checks that the file
 * exists, calls main_form.loadFile, then scans MainForm.curMotocyo.nendo_datas. The after-open
 * checkbox is read from the static isAfterOpenMisatra on load and written back to it on close.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// 法人税申告ソフトとの連携モード(run_mode 1)で引数なしに起動したときの連携ダイアログ。
    /// 総勘定元帳ファイルと基準日を選び、基準日を含む事業年度の連携データを作って確認画面から出力する。
    /// </summary>
    public class DaltaVexRenkeiDlg : Form
    {
        // 連携後にこのソフトの画面を開くか（ダイアログを閉じた後に MainForm が見る）
        public static bool isAfterOpenMisatra = false;

        /// <summary>
        /// Used only to load the chosen file; the loaded data is then read through MainForm's
        /// static members.
        /// </summary>
        private MainForm main_form;
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private TextBox tbNikaFile;
        private Button btnSelectFile;
        private Label label2;
        private DateTimePicker dtpKijunDate;
        private CheckBox chkAfterOpen;
        private Button btnRun;
        private Button btnClose;

        public DaltaVexRenkeiDlg(MainForm mf)
        {
            InitializeComponent();
            this.main_form = mf;
        }

        private void DaltaVexRenkeiDlg_Load(object sender, EventArgs e)
        {
            // Fills in the path MainForm currently holds, and restores the checkbox from the
            // static flag so the choice carries over between openings.
            tbNikaFile.Text = MainForm.curMotocyoPath;
            chkAfterOpen.Checked = isAfterOpenMisatra;
        }

        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = Def.MOTOCYOFILE_FILTER;
            ofd.Title = "総勘定元帳ファイルを選択してください";
            ofd.RestoreDirectory = true;
            ofd.CheckFileExists = true;
            if (ofd.ShowDialog(this) == DialogResult.OK)
            {
                tbNikaFile.Text = ofd.FileName;
            }
            // The dialog is disposed whichever button closed it.
            ofd.Dispose();
        }

        private void btnRun_Click(object sender, EventArgs e)
        {
            // Trim drops spaces around a typed or pasted path before File.Exists checks it.
            string nika_path = tbNikaFile.Text.Trim();
            if (File.Exists(nika_path) == false)
            {
                MessageBox.Show("総勘定元帳ファイルが見つかりませんでした。", "エラー");
                return;
            }
            if (main_form.loadFile(nika_path) == false)
            {
                MessageBox.Show("総勘定元帳ファイル(*.nika)の読み込みに失敗しました。", "エラー");
                return;
            }
            //基準日を含む会計年度
            DateTime target_date = dtpKijunDate.Value.Date;
            // Years are tested in list order and the first match wins. Both ends are inclusive, so
            // for a year from April 1 to March 31, either of those days matches. Using Date drops
            // the picker's time of day.
            foreach (NendoData nd in MainForm.curMotocyo.nendo_datas)
            {
                if (nd.st_date <= target_date && target_date <= nd.ed_date)
                {
                    DaltaVex.ImportDataFiler ipdf = new DaltaVex.ImportDataFiler();
                    // Fills ipdf for the matched year's start and end dates; the confirmation
                    // dialog then receives ipdf together with its import_data.output_confirm_str
                    // text.
                    EllelixDataOutputForm.setEllelixImportData(ref ipdf, nd.st_date, nd.ed_date);
                    EllelixDataConfirmDlg dlg = new EllelixDataConfirmDlg();
                    dlg.setData(ipdf, ipdf.import_data.output_confirm_str);
                    dlg.ShowDialog(this);
                    dlg.Dispose();
                    // Stopping at the first match means the message below appears only when no
                    // year contains the date, including when nendo_datas is empty.
                    return;
                }
            }
            MessageBox.Show("該当する事業年度が見つかりませんでした。", "エラー");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void DaltaVexRenkeiDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Saving on FormClosed covers every way of closing, including the Close button, which
            // Esc also presses through CancelButton.
            isAfterOpenMisatra = chkAfterOpen.Checked;
        }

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
            this.label1 = new System.Windows.Forms.Label();
            this.tbNikaFile = new System.Windows.Forms.TextBox();
            this.btnSelectFile = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpKijunDate = new System.Windows.Forms.DateTimePicker();
            this.chkAfterOpen = new System.Windows.Forms.CheckBox();
            this.btnRun = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Text = "総勘定元帳ファイル";
            // 
            // tbNikaFile
            // 
            this.tbNikaFile.Location = new System.Drawing.Point(15, 30);
            this.tbNikaFile.Name = "tbNikaFile";
            this.tbNikaFile.Size = new System.Drawing.Size(330, 23);
            this.tbNikaFile.TabIndex = 0;
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Location = new System.Drawing.Point(351, 29);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(60, 25);
            this.btnSelectFile.TabIndex = 1;
            this.btnSelectFile.Text = "参照";
            this.btnSelectFile.UseVisualStyleBackColor = true;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 62);
            this.label2.Name = "label2";
            this.label2.Text = "基準日（この日を含む事業年度を出力します）";
            // 
            // dtpKijunDate
            // 
            this.dtpKijunDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpKijunDate.Location = new System.Drawing.Point(15, 80);
            this.dtpKijunDate.Name = "dtpKijunDate";
            this.dtpKijunDate.Size = new System.Drawing.Size(150, 23);
            this.dtpKijunDate.TabIndex = 2;
            // 
            // chkAfterOpen
            // 
            this.chkAfterOpen.AutoSize = true;
            this.chkAfterOpen.Location = new System.Drawing.Point(15, 115);
            this.chkAfterOpen.Name = "chkAfterOpen";
            this.chkAfterOpen.TabIndex = 3;
            this.chkAfterOpen.Text = "連携後に帳簿の画面を開く";
            // 
            // btnRun
            // 
            this.btnRun.Location = new System.Drawing.Point(15, 145);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(396, 25);
            this.btnRun.TabIndex = 4;
            this.btnRun.Text = "連携データを作成して出力";
            this.btnRun.UseVisualStyleBackColor = true;
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(311, 185);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 25);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // DaltaVexRenkeiDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(425, 222);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbNikaFile);
            this.Controls.Add(this.btnSelectFile);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpKijunDate);
            this.Controls.Add(this.chkAfterOpen);
            this.Controls.Add(this.btnRun);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DaltaVexRenkeiDlg";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "法人税申告の連携";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DaltaVexRenkeiDlg_FormClosed);
            this.Load += new System.EventHandler(this.DaltaVexRenkeiDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
