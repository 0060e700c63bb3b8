/*
 * Lets the user pick a fiscal year, a CSV format and which statements to include. It then writes
 * the e-Tax financial-statement CSV in Shift_JIS. makeCsvString is static and works on the shared
 * MainForm.etaxcsv_data. It resets that object, builds the print data for the period and renders
 * the balance-sheet and equity-change pages, then sets the enable flags and asks for the text.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// e-Tax 提出用の財務諸表CSVを出力する。事業年度の帳票を作り、選んだ帳票を EtaxCsvData から書き出す。
    /// </summary>
    public class OutputEtaxDlg : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private ComboBox cmbNendo;
        private Label label2;
        private ComboBox cmbVersion;
        private CheckBox chkTaisyaku;
        private CheckBox chkSoneki;
        private CheckBox chkSeizo;
        private CheckBox chkShihonhendo;
        private CheckBox chkKobetsu;
        private Button btnOutput;
        private Button btnClose;

        public OutputEtaxDlg()
        {
            InitializeComponent();
        }

        private void OutputEtaxDlg_Load(object sender, EventArgs e)
        {
            // cmbVersion index 0 is the Ver.3.0 item, so this default makes is_ver3_0 true.
            EllelixDataOutputForm.setNendoList(cmbNendo);
            cmbVersion.SelectedIndex = 0;
        }

        private void btnOutput_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the year list is empty.
            if (cmbNendo.SelectedIndex < 0)
            {
                MessageBox.Show("事業年度が設定されていません。", "エラー");
                return;
            }
            // The combo index is used directly as an index into nendo_datas, so the combo must
            // list years in the same order.
            NendoData nd = MainForm.curMotocyo.nendo_datas[cmbNendo.SelectedIndex];

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = Path.GetDirectoryName(MainForm.curMotocyoPath);
            // For a ledger at C:\data\abc.xml the suggested name is abc(e-Tax).csv in C:\data.
            sfd.FileName = Path.GetFileNameWithoutExtension(MainForm.curMotocyoPath) + "(e-Tax).csv";
            sfd.Filter = "CSVファイル(*.csv)|*.csv|すべてのファイル(*.*)|*.*";
            sfd.Title = "出力するCSVファイルのパスを入力してください";
            sfd.RestoreDirectory = true;
            // The dialog is disposed on both the cancel path and the success path.
            if (sfd.ShowDialog(this) != DialogResult.OK)
            {
                sfd.Dispose();
                return;
            }
            string path = sfd.FileName;
            sfd.Dispose();

            string csv = makeCsvString(nd.st_date, nd.ed_date, cmbVersion.SelectedIndex == 0,
                chkTaisyaku.Checked, chkSoneki.Checked, chkSeizo.Checked, chkShihonhendo.Checked, chkKobetsu.Checked);
            try
            {
                File.WriteAllText(path, csv, Encoding.GetEncoding("shift_jis"));
            }
            catch (Exception ex)
            {
                // On a write failure the message includes the exception text, and this dialog
                // stays open for another attempt.
                MessageBox.Show("CSVファイルを[" + path + "]に出力できませんでした。" + Environment.NewLine + ex.Message, "エラー");
                return;
            }
            MessageBox.Show("CSVファイルを[" + path + "]に出力しました。", "確認");
        }

        /// <summary>
        /// 期間の帳票を作り（貸借対照表と株主資本等変動計算書の行はページを描くときに入る）、CSVの文字列を返す
        /// </summary>
        public static string makeCsvString(DateTime st_date, DateTime ed_date, bool is_ver3_0,
            bool taisyaku, bool soneki, bool seizo, bool shihonhendo, bool kobetsu)
        {
            EtaxCsvData ecd = MainForm.etaxcsv_data;
            // The order matters. init and readKamokuTable prepare the shared object,
            // makePrintOutData builds the period's figures, and the two page draws fill rows
            // before the flags are set and the CSV is generated.
            ecd.init();
            ecd.readKamokuTable();
            SheetMainForm.makePrintOutData(st_date, ed_date);
            EllelixDataOutputForm.drawSheetPage(SHEET_PAGE_TYPE.SHEET_TAISYAKUHYO);
            EllelixDataOutputForm.drawSheetPage(SHEET_PAGE_TYPE.SHEET_SHIHONHENDO);
            ecd.Enable_Taisyaku = taisyaku;
            ecd.Enable_Soneki = soneki;
            ecd.Enable_Seizo = seizo;
            ecd.Enable_Shihonhendo = shihonhendo;
            ecd.Enable_Kobetsu = kobetsu;
            return is_ver3_0 ? ecd.getCsvFileString_ver3_0() : ecd.getCsvFileString();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // btnClose also carries DialogResult.Cancel and is the CancelButton, so Esc closes the
            // dialog too.
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private CheckBox newCheckBox(string name, string text, int y)
        {
            // Each box starts checked at x 15 and is added to Controls here. The caller only
            // supplies the y position.
            CheckBox chk = new CheckBox();
            chk.AutoSize = true;
            chk.Checked = true;
            chk.Location = new System.Drawing.Point(15, y);
            chk.Name = name;
            chk.Text = text;
            this.Controls.Add(chk);
            return chk;
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cmbNendo = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbVersion = new System.Windows.Forms.ComboBox();
            this.btnOutput = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Text = "事業年度";
            // 
            // cmbNendo
            // 
            this.cmbNendo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNendo.Location = new System.Drawing.Point(15, 30);
            this.cmbNendo.Name = "cmbNendo";
            this.cmbNendo.Size = new System.Drawing.Size(300, 23);
            this.cmbNendo.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 60);
            this.label2.Name = "label2";
            this.label2.Text = "出力形式";
            // 
            // cmbVersion
            // 
            this.cmbVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVersion.Items.AddRange(new object[] {
            "財務諸表CSV Ver.3.0形式",
            "財務諸表CSV 旧形式"});
            this.cmbVersion.Location = new System.Drawing.Point(15, 78);
            this.cmbVersion.Name = "cmbVersion";
            this.cmbVersion.Size = new System.Drawing.Size(300, 23);
            this.cmbVersion.TabIndex = 1;
            // 
            // checkboxes
            // 
            this.chkTaisyaku = newCheckBox("chkTaisyaku", "貸借対照表", 110);
            this.chkSoneki = newCheckBox("chkSoneki", "損益計算書", 135);
            this.chkSeizo = newCheckBox("chkSeizo", "製造原価報告書", 160);
            this.chkShihonhendo = newCheckBox("chkShihonhendo", "株主資本等変動計算書", 185);
            this.chkKobetsu = newCheckBox("chkKobetsu", "個別注記表", 210);
            // 
            // btnOutput
            // 
            this.btnOutput.Location = new System.Drawing.Point(15, 240);
            this.btnOutput.Name = "btnOutput";
            this.btnOutput.Size = new System.Drawing.Size(300, 25);
            this.btnOutput.TabIndex = 2;
            this.btnOutput.Text = "CSVファイルを出力";
            this.btnOutput.UseVisualStyleBackColor = true;
            this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(215, 280);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 25);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // OutputEtaxDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(330, 317);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbNendo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbVersion);
            this.Controls.Add(this.btnOutput);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OutputEtaxDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "e-Tax 財務諸表CSV出力";
            this.Load += new System.EventHandler(this.OutputEtaxDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
