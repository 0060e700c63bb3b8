/*
 * Dialog that turns one chosen fiscal year into link data. The year combo box is filled by a
 * shared helper. The output button reads that year's dates and calls setKakushinImportData, which
 * resets MainForm.kakushin_data, builds the print data, runs the calculator and copies each value
 * into a KakushinImportDataFiler. It also builds a text listing. The filer and the listing are
 * then handed to a confirmation dialog.
 */
using System;
using System.Windows.Forms;
using KakushinHelper;

namespace MisaTra
{
    /// <summary>
    /// 確定申告ソフトへの連携データ(.khimport)を出力する（個人事業者の帳簿）。
    /// 事業年度を選び、帳票を作って連携設定のフィルタで集計した値を確認画面に出し、そこでファイルに書き出す。
    /// </summary>
    public class KakushinDataOutputForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private ComboBox cmbNendo;
        private Button btnSetting;
        private Button btnOutput;
        private Button btnClose;

        public KakushinDataOutputForm()
        {
            InitializeComponent();
        }

        private void KakushinDataOutputForm_Load(object sender, EventArgs e)
        {
            // The combo box index is later used directly as an index into
            // MainForm.curMotocyo.nendo_datas, so both must stay in the same order.
            EllelixDataOutputForm.setNendoList(cmbNendo);
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            EllelixDataSettingForm dlg = new EllelixDataSettingForm();
            dlg.ShowDialog(this);
            dlg.Dispose();
        }

        private void btnOutput_Click(object sender, EventArgs e)
        {
            if (cmbNendo.SelectedIndex < 0)
            {
                MessageBox.Show("事業年度が設定されていません。", "エラー");
                return;
            }
            NendoData nd = MainForm.curMotocyo.nendo_datas[cmbNendo.SelectedIndex];
            KakushinImportDataFiler kipdf = new KakushinImportDataFiler();
            string message = setKakushinImportData(kipdf, nd.st_date, nd.ed_date);

            EllelixDataConfirmDlg dlg = new EllelixDataConfirmDlg();
            dlg.setData(kipdf, message);
            dlg.ShowDialog(this);
            dlg.Dispose();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sends one value to the filer and appends a "label   value" line; message is passed by
        /// ref so the lines build up across calls.
        /// </summary>
        static void addData(KakushinImportDataFiler kipdf, ref string message, int data_type, string label, long value)
        {
            kipdf.setData(data_type, label, value);
            message += label + "   " + value.ToString() + Environment.NewLine;
        }

        /// <summary>
        /// 期間の帳票を作り、連携設定のフィルタで集計して出力データに入れる。戻り値は確認用の一覧
        /// </summary>
        public static string setKakushinImportData(KakushinImportDataFiler kipdf, DateTime st_date, DateTime ed_date)
        {
            // Reset comes first: setData only adds into this shared object, so skipping the reset
            // would stack a previous run's totals.
            MainForm.kakushin_data.init();
            SheetMainForm.makePrintOutData(st_date, ed_date);
            SheetMainForm.kakushindata_calc.setData(st_date, ed_date, MainForm.curMotocyo);

            KakushinData kd = MainForm.kakushin_data;
            string message = "";
            // Data type 0 carries bs_aokojomae, which is written in before the filter items.
            addData(kipdf, ref message, 0, "青色申告特別控除前の所得金額", kd.bs_aokojomae);
            for (int i = 0; i < KakushinData.FILTER_DATA_TYPE_IDX.Length; i++)
            {
                // values, FILTER_DATA_TYPE_IDX and FILTER_DATA_TYPE_IDX_LABEL are read with the
                // same index, so the three must line up entry for entry.
                addData(kipdf, ref message, KakushinData.FILTER_DATA_TYPE_IDX[i], KakushinData.FILTER_DATA_TYPE_IDX_LABEL[i], kd.values[i]);
            }
            // Twelve months times two entries: the filer gets 24 rows sharing types 400 and 401,
            // told apart only by the month in the label.
            for (int i = 0; i < 12; i++)
            {
                addData(kipdf, ref message, 400, "月別 売上金額(" + kd.month[i].ToString() + "月)", kd.month_uriage[i]);
                addData(kipdf, ref message, 401, "月別 仕入金額(" + kd.month[i].ToString() + "月)", kd.month_shiire[i]);
            }
            return message;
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
            this.cmbNendo = new System.Windows.Forms.ComboBox();
            this.btnSetting = new System.Windows.Forms.Button();
            this.btnOutput = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.Text = "事業年度";
            // 
            // cmbNendo
            // 
            this.cmbNendo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNendo.FormattingEnabled = true;
            this.cmbNendo.Location = new System.Drawing.Point(15, 30);
            this.cmbNendo.Name = "cmbNendo";
            this.cmbNendo.Size = new System.Drawing.Size(300, 23);
            this.cmbNendo.TabIndex = 0;
            // 
            // btnSetting
            // 
            this.btnSetting.Location = new System.Drawing.Point(15, 65);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(300, 25);
            this.btnSetting.TabIndex = 1;
            this.btnSetting.Text = "連携データの設定";
            this.btnSetting.UseVisualStyleBackColor = true;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // btnOutput
            // 
            this.btnOutput.Location = new System.Drawing.Point(15, 96);
            this.btnOutput.Name = "btnOutput";
            this.btnOutput.Size = new System.Drawing.Size(300, 25);
            this.btnOutput.TabIndex = 2;
            this.btnOutput.Text = "連携データを作成して出力";
            this.btnOutput.UseVisualStyleBackColor = true;
            this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(215, 140);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 25);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // KakushinDataOutputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(330, 177);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbNendo);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.btnOutput);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KakushinDataOutputForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "確定申告の連携データ出力";
            this.Load += new System.EventHandler(this.KakushinDataOutputForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
