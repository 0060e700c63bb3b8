/*
 * A dialog that exports journal data for a chosen date range in one of five CSV layouts, through
 * static writer methods on WriteImportFile. setInitPath seeds the source file path. Load then
 * selects the first layout and copies the current sheet's period from MainForm's static dates into
 * the pickers. Running the export checks the range and builds a default file name from the source
 * path and layout. It lets the user confirm the path, dispatches on the combo index to a writer,
 * and reports success or WriteImportFile.err_message. It then calls WriteImportFile.dataClear.
 * Both pickers re-render their year in Japanese era form whenever their value changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace MisaTra
{
    public class CsvOutputDlg : System.Windows.Forms.Form
    {
        private MainForm main_form;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnRunOutputCsv;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.DateTimePicker dtpkStartDate;
        private System.Windows.Forms.DateTimePicker dtpkEndDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbOutputType;

        /// <summary>
        /// Source path that the default output name and folder are built from. cur_dir_path becomes
        /// the file dialog's initial folder.
        /// </summary>
        private string cur_file_path = "";
        private string cur_dir_path = "";

        public CsvOutputDlg(MainForm mf)
        {
            InitializeComponent();
            this.main_form = mf;
        }

        /// <summary>
        /// If GetDirectoryName throws on a malformed path, the exception is swallowed.
        /// cur_file_path already holds the new value while cur_dir_path keeps its previous one.
        /// </summary>
        public void setInitPath(string path)
        {
            try {
                this.cur_file_path = path;
                this.cur_dir_path = Path.GetDirectoryName(this.cur_file_path);
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Returns true and overwrites select_filepath only when the user presses OK and, for an
        /// existing file, also confirms the overwrite. Any other outcome returns false and leaves
        /// the argument unchanged. Only the name without extension is taken from the incoming path,
        /// so "C:\work\book(弥生会計汎用形式).xlsx" is offered as "book(弥生会計汎用形式).csv".
        /// </summary>
        private bool selectFilePath(ref string select_filepath)
        {
            string file_name = Path.GetFileNameWithoutExtension(select_filepath);


            //ファイル選択ダイアログをインスタンス化
            OpenFileDialog saveFileDialog = new OpenFileDialog();

            //起動時のディレクトリを設定
            saveFileDialog.InitialDirectory = cur_dir_path;

            //保存ファイル名の初期値を設定する
            saveFileDialog.FileName = file_name + ".csv";

            //複数選択を不可とする
            saveFileDialog.Multiselect = false;

            //フィルタを作る
            saveFileDialog.Filter = "CSVファイル(*.csv;*.txt)|*.csv;*.txt|すべてのファイル(*.*)|*.*";

            //拡張子で絞り込みできるフィルタの初期インデックスを、拡張子「csv」を指定
            saveFileDialog.FilterIndex = 0;

            //ファイル選択ダイアログのタイトルを設定する。
            saveFileDialog.Title = "出力するCSVファイルのパスを入力してください";

            //フォルダを最後に選択したときのフォルダを再指定できるようにする
            saveFileDialog.RestoreDirectory = true;

            //指定したパスが既存でも指定したものとするようにする
            saveFileDialog.CheckFileExists = false;
            // Existence checks are off so a new file name can be typed. An existing file is
            // instead handled by the overwrite prompt below.
            saveFileDialog.CheckPathExists = false;
            // With AddExtension and DefaultExt, a name typed without an extension comes back with
            // ".csv" appended.
            saveFileDialog.AddExtension = true;
            saveFileDialog.DefaultExt = "csv";

            //ファイル選択ダイアログを表示する
            if (saveFileDialog.ShowDialog() == DialogResult.OK) {
                // The overwrite prompt defaults to its second button, No, so pressing Enter
                // cancels the export.
                if (File.Exists(saveFileDialog.FileName)) {
                    if (MessageBox.Show("既存のファイルです。上書きしてもよろしいですか？",
                            "上書き確認",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Exclamation,
                            MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
                        return false;
                    }
                }
                //選択したファイルへのパスをファイル選択ダイアログから受け取る。
                select_filepath = saveFileDialog.FileName;
                return true;
            }
            //ファイル選択ダイアログでキャンセルを受け取った
            return false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnRunOutputCsv_Click(object sender, EventArgs e)
        {
            // This compares full DateTime values, time of day included, so a start that is later
            // on the same calendar day is also rejected.
            if (dtpkStartDate.Value > dtpkEndDate.Value)
            {
                MessageBox.Show("期間の開始日と終了日が逆転しています", "エラー");
                return;
            }

            //デフォルトのファイル名を設定
            string file_name = Path.GetFileNameWithoutExtension(this.cur_file_path);
            string extension = Path.GetExtension(this.cur_file_path);
            string file_folder = Path.GetDirectoryName(this.cur_file_path);
            string output_csv_filepath = "";

            if (this.cmbOutputType.SelectedIndex == 4)
            {
                //フリーウェイ経理の場合はファイル名指定固定
                output_csv_filepath = file_folder + Path.DirectorySeparatorChar + "KAI0000-Shiwake.csv";
            }
            else
            {
                // For example, a source of "C:\work\book.xlsx" with the second layout selected
                // gives "C:\work\book(弥生会計汎用形式).xlsx". selectFilePath then turns this into a .csv
                // name.
                output_csv_filepath = file_folder + Path.DirectorySeparatorChar + file_name + "(" + this.cmbOutputType.Text + ")" + extension;
            }
            
            //大体のファイル選択ダイアログでファイル名を選択
            if (selectFilePath(ref output_csv_filepath) == false) {
                return;
            }

            bool is_success = false;
            // Indices follow the Items order set in InitializeComponent. Index 4 is the Freeway
            // layout and 3 is the ニコラ layout, so the chain tests them out of order.
            if (this.cmbOutputType.SelectedIndex == 0)
            {
                //弥生会計インポート形式
                is_success = WriteImportFile.writeYayoiImportCsvFile(output_csv_filepath, dtpkStartDate.Value, dtpkEndDate.Value);
            }
            else if (this.cmbOutputType.SelectedIndex == 1)
            {
                //弥生会計汎用形式
                is_success = WriteImportFile.writeYayoiHanyoCsvFile(output_csv_filepath, dtpkStartDate.Value, dtpkEndDate.Value);
            }
            else if (this.cmbOutputType.SelectedIndex == 2)
            {
                //freee汎用CSV形式
                is_success = WriteImportFile.writeFreeeHanyoCsvFile(output_csv_filepath, dtpkStartDate.Value, dtpkEndDate.Value);
            }
            else if (this.cmbOutputType.SelectedIndex == 4)
            {
                // The Freeway layout expects the fixed file name. If the user picked another name,
                // answering No still writes to that name. Yes rebuilds the path in the chosen
                // folder and asks about overwriting again, because the earlier check was made for
                // a different name.
                if (Path.GetFileName(output_csv_filepath) != "KAI0000-Shiwake.csv") {
                    string message = "フリーウェイ経理でインポートするファイル名は " + Environment.NewLine +
                        "「KAI0000 -Shiwake.csv」の形式である必要があります。" + Environment.NewLine +
                        "ファイル名を「KAI0000-Shiwake.csv」に変更しますか？";
                    MessageBoxForm message_box_form = new MessageBoxForm();
                    message_box_form.setMessage("確認", message, MessageBoxButtons.YesNo);
                    message_box_form.setFormSize(400, 150);
                    if (message_box_form.ShowDialog(this) == DialogResult.Yes) {
                        output_csv_filepath = Path.GetDirectoryName(output_csv_filepath) + Path.DirectorySeparatorChar + "KAI0000-Shiwake.csv";
                        if (File.Exists(output_csv_filepath)) {
                            if (MessageBox.Show("既存のファイルです。上書きしてもよろしいですか？",
                                    "上書き確認",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Exclamation,
                                    MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
                                // Declining the overwrite aborts the export without calling
                                // dataClear.
                                return;
                            }
                        }
                    }
                }
                //フリーウェイ経理CSV形式
                is_success = WriteImportFile.writeFreewayCsvFile(output_csv_filepath, dtpkStartDate.Value, dtpkEndDate.Value);
            }
            else if (this.cmbOutputType.SelectedIndex == 3)
            {
                //ニコラ会計独自CSV形式
                is_success = WriteImportFile.writeMisaTraCsvFile(output_csv_filepath, dtpkStartDate.Value, dtpkEndDate.Value);
            }
            else {
                //「ニコラ会計CSVファイル形式」の書き出し
                is_success = WriteImportFile.writeMisaTraCsvFile(output_csv_filepath, dtpkStartDate.Value, dtpkEndDate.Value);
            }
            // On failure the message shown is whatever the writer left in the static err_message.
            if (is_success == true) {
                MessageBox.Show("CSVファイルを[" + output_csv_filepath + "]に出力しました。", "確認");
            } else {
                MessageBox.Show(WriteImportFile.err_message, "エラー");
            }
            // This runs after every write attempt, successful or not, so state held on
            // WriteImportFile does not carry over to the next export.
            WriteImportFile.dataClear();
        }

        /// <summary>
        /// Setting the pickers' Value raises ValueChanged when the value differs, which refreshes
        /// the era text in the custom format.
        /// </summary>
        private void CsvOutputDlg_Load(object sender, EventArgs e)
        {
            //コンボボックスを初期化
            if (this.cmbOutputType.Items.Count > 0)
            {
                // This guards against an empty list. With the designer's five items, index 0, the
                // first layout, is always selected here.
                this.cmbOutputType.SelectedIndex = 0;
            }

            //対象シート
            dtpkStartDate.Value = MainForm.curSheetMainStDate;
            dtpkEndDate.Value = MainForm.curSheetMainEdDate;

        }

        private void dtpkStartDate_ValueChanged(object sender, EventArgs e)
        {
            System.Globalization.Calendar jc = new JapaneseCalendar();
            System.Globalization.CultureInfo ci = new CultureInfo("ja-JP");
            ci.DateTimeFormat.Calendar = jc;


            // The era and year are rendered with JapaneseCalendar and baked into the format as
            // fixed text, while MM/dd stay live format codes. A 2015-02-27 value, for example,
            // gives "平成27/MM/dd".
            dtpkStartDate.CustomFormat = dtpkStartDate.Value.ToString("ggyy", ci) + "/MM/dd";
        }

        private void dtpkEndDate_ValueChanged(object sender, EventArgs e)
        {
            System.Globalization.Calendar jc = new JapaneseCalendar();
            System.Globalization.CultureInfo ci = new CultureInfo("ja-JP");
            ci.DateTimeFormat.Calendar = jc;

            // Same era rendering as for the start picker, so the fixed year text is refreshed on
            // every change.
            dtpkEndDate.CustomFormat = dtpkEndDate.Value.ToString("ggyy", ci) + "/MM/dd";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }




        /// <summary>
        /// The order of cmbOutputType items fixes the indices 0–4 that btnRunOutputCsv_Click
        /// dispatches on. Reordering the items changes which writer each choice runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnRunOutputCsv = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.dtpkStartDate = new System.Windows.Forms.DateTimePicker();
            this.dtpkEndDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbOutputType = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // btnRunOutputCsv
            // 
            this.btnRunOutputCsv.Location = new System.Drawing.Point(16, 109);
            this.btnRunOutputCsv.Name = "btnRunOutputCsv";
            this.btnRunOutputCsv.Size = new System.Drawing.Size(271, 23);
            this.btnRunOutputCsv.TabIndex = 5;
            this.btnRunOutputCsv.Text = "ファイル出力実行";
            this.btnRunOutputCsv.UseVisualStyleBackColor = true;
            this.btnRunOutputCsv.Click += new System.EventHandler(this.btnRunOutputCsv_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(202, 180);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dtpkStartDate
            // 
            this.dtpkStartDate.CustomFormat = "ggyy/MM/dd";
            this.dtpkStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpkStartDate.Location = new System.Drawing.Point(16, 31);
            this.dtpkStartDate.Name = "dtpkStartDate";
            this.dtpkStartDate.Size = new System.Drawing.Size(121, 23);
            this.dtpkStartDate.TabIndex = 7;
            this.dtpkStartDate.Value = new System.DateTime(2015, 2, 27, 10, 5, 34, 0);
            this.dtpkStartDate.ValueChanged += new System.EventHandler(this.dtpkStartDate_ValueChanged);
            // 
            // dtpkEndDate
            // 
            this.dtpkEndDate.CustomFormat = "ggyy/MM/dd";
            this.dtpkEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpkEndDate.Location = new System.Drawing.Point(166, 31);
            this.dtpkEndDate.Name = "dtpkEndDate";
            this.dtpkEndDate.Size = new System.Drawing.Size(121, 23);
            this.dtpkEndDate.TabIndex = 7;
            this.dtpkEndDate.Value = new System.DateTime(2015, 3, 28, 13, 7, 0, 0);
            this.dtpkEndDate.ValueChanged += new System.EventHandler(this.dtpkEndDate_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.TabIndex = 8;
            this.label1.Text = "出力期間";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(143, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 8;
            this.label2.Text = "～";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 15);
            this.label3.TabIndex = 8;
            this.label3.Text = "出力形式";
            // 
            // cmbOutputType
            // 
            this.cmbOutputType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOutputType.FormattingEnabled = true;
            this.cmbOutputType.Items.AddRange(new object[] {
            "弥生インポート形式",
            "弥生会計汎用形式",
            "freee汎用CSV形式",
            "ニコラ会計独自CSV形式",
            "フリーウェイ経理CSV形式"});
            this.cmbOutputType.Location = new System.Drawing.Point(16, 80);
            this.cmbOutputType.Name = "cmbOutputType";
            this.cmbOutputType.Size = new System.Drawing.Size(271, 23);
            this.cmbOutputType.TabIndex = 9;
            // 
            // CsvOutputDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(301, 215);
            this.Controls.Add(this.cmbOutputType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtpkEndDate);
            this.Controls.Add(this.dtpkStartDate);
            this.Controls.Add(this.btnRunOutputCsv);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CsvOutputDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CSV形式ファイルを出力します";
            this.Load += new System.EventHandler(this.CsvOutputDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
