/*
 * Lets the user pick a licence file by browsing, dropping it on the path box or typing it, then
 * registers it through dradarel.LicenseFunc and shows the resulting licence state. The storage
 * combo picks the route: copy the file into the licence folder, or keep it where it lies via
 * CtrlFunc.user_setting_license_path. Both routes call setFreeLicense, load the file and test it
 * with checkEnableLicenseForNoLicenseInfo. A refused file goes through registLicenseFileError,
 * which reloads the licence folder. Success closes the form with OK, and failure keeps it open and
 * refreshes the status text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// ライセンス登録: registers a licence file through dradarel.LicenseFunc and shows the current
    /// licence state. OK is returned only when a file was registered.
    /// </summary>
    public class LicenseDlg : Form
    {
        /// <summary>
        /// Owner form whose title is refreshed after a refused file; the error path skips that
        /// refresh when it is null.
        /// </summary>
        private Form1 main_form;

        public LicenseDlg(Form1 mf)
        {
            InitializeComponent();
            this.main_form = mf;
        }

        private void LicenseDlg_Load(object sender, EventArgs e)
        {
            // Defaults to item 0, the copy route; an unselected combo (-1) would also take the
            // copy route in btnToroku_Click.
            if (this.cmbTorokuFolder.Items.Count > 0)
            {
                this.cmbTorokuFolder.SelectedIndex = 0;
            }
            updateCurLicenseStatus();
        }

        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = false;
            dialog.Filter = "ライセンスファイル|*" + Def.license_zipfile_ext + ";*" + Def.license_file_new_ext + ";*" + Def.license_file_old_ext + "|すべてのファイル (*.*)|*.*";
            dialog.FilterIndex = 0;
            dialog.Title = "ライセンスファイルを入力してください";
            dialog.RestoreDirectory = true;
            dialog.CheckFileExists = true;
            dialog.CheckPathExists = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                tbLicenseFile.Text = dialog.FileName;
            }
            dialog.Dispose();
        }

        private void btnToroku_Click(object sender, EventArgs e)
        {
            string org_file_path = tbLicenseFile.Text;
            // An empty path or a missing file is reported and returns before any licence state is
            // touched.
            if (org_file_path.Length == 0)
            {
                MessageBox.Show("有効なファイルパスを入力してください。", "エラー");
                return;
            }
            if (!File.Exists(org_file_path))
            {
                MessageBox.Show("ファイルが見つかりませんでした。", "エラー");
                return;
            }

            bool ret;
            // Item 1 registers the file where it lies; item 0 copies it into the licence folder.
            if (cmbTorokuFolder.SelectedIndex == 1)
            {
                ret = registLicenseFileForNoCopy(org_file_path);
            }
            else
            {
                ret = registLicenseFile(org_file_path);
            }
            if (ret)
            {
                // Setting DialogResult before Close lets the caller see OK; the status text is
                // only rebuilt when the dialog stays open.
                this.DialogResult = DialogResult.OK;
                Close();
                return;
            }
            updateCurLicenseStatus();
        }

        /// <summary>
        /// ライセンスファイルを直接登録する（ファイルをコピーせず、指定パスのまま読み込む）
        /// </summary>
        private bool registLicenseFileForNoCopy(string filepath)
        {
            // setFreeLicense runs before the path is stored and reloaded, so the check below comes
            // after this file was read.
            dradarel.LicenseFunc.setFreeLicense();

            // On success the path stays stored, so updateCurLicenseStatus prints it in brackets;
            // the error route clears it.
            CtrlFunc.user_setting_license_path = filepath;
            dradarel.LicenseFunc.reloadUserSettingLicenseFile(filepath);

            if (dradarel.LicenseFunc.checkEnableLicenseForNoLicenseInfo())
            {
                return true;
            }
            return registLicenseFileError();
        }

        /// <summary>
        /// ライセンスファイルを登録する: a valid file is copied into the licence folder.
        /// </summary>
        private bool registLicenseFile(string filepath)
        {
            dradarel.LicenseFunc.setFreeLicense();
            // The file is added and checked at its own path before any copy, so a file failing the
            // check is never copied into the licence folder.
            dradarel.LicenseFunc.addLicenseFile(filepath);

            if (dradarel.LicenseFunc.checkEnableLicenseForNoLicenseInfo())
            {
                // After a passing check the state is reset again. Both outcomes of the copy then
                // clear the user path and reload the licence folder, so licence state comes from
                // the folder rather than the added file.
                dradarel.LicenseFunc.setFreeLicense();
                if (dradarel.LicenseFunc.copyLicenseFileToInitLicenseDir(filepath))
                {
                    CtrlFunc.user_setting_license_path = "";
                    dradarel.LicenseFunc.reloadInitLicenseDir();
                    return true;
                }
                MessageBox.Show("ライセンスファイルの登録に失敗しました。書き込み権限などをご確認ください。" + Environment.NewLine + dradarel.LicenseFunc.getLastLicenseFileStatus(), "エラー");
                CtrlFunc.user_setting_license_path = "";
                dradarel.LicenseFunc.reloadInitLicenseDir();
                return false;
            }
            return registLicenseFileError();
        }

        /// <summary>
        /// Tells why the file was refused and goes back to the licence registered before.
        /// </summary>
        private bool registLicenseFileError()
        {
            // checkOldLicense picks the message: an expired-file notice, or a generic invalid
            // notice with LicenseFunc's last status text and the version string.
            if (CtrlFunc.checkOldLicense())
            {
                MessageBox.Show("指定されたファイルはライセンスファイルの期限が切れているようです。正しいファイルを指定しているかなどをご確認ください。", "エラー");
            }
            else
            {
                MessageBox.Show("指定されたファイルは有効なライセンスファイルではないようです。" + Environment.NewLine + "正しいファイルを指定しているかなどをご確認ください。" + Environment.NewLine + dradarel.LicenseFunc.getLastLicenseFileStatus() + Environment.NewLine + "(Ver:" + CtrlFunc.getVersionStr() + ")", "エラー");
            }
            // Clearing the user path before reloading drops the refused file, so the status and
            // the main form title follow the licence folder again.
            CtrlFunc.user_setting_license_path = "";
            dradarel.LicenseFunc.reloadInitLicenseDir();
            if (main_form != null)
            {
                main_form.UpdateTitle();
            }
            return false;
        }

        private void tbLicenseFile_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the copy effect; other data leaves the effect unset, so no drop
            // occurs for it.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void tbLicenseFile_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path is used, and any further files are ignored.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (files != null && files.Length > 0)
            {
                tbLicenseFile.Text = files[0];
            }
        }

        /// <summary>
        /// Lists registered or not, the user path when one is set, then valid, expired and pending
        /// names, each list skipped when empty.
        /// </summary>
        private void updateCurLicenseStatus()
        {
            string str = "【現在のライセンス登録状態】" + Environment.NewLine;
            if (dradarel.LicenseFunc.checkEnableLicenseForNoLicenseInfo())
            {
                str += "ライセンス登録済" + Environment.NewLine;
                if (CtrlFunc.user_setting_license_path.Length > 0)
                {
                    str += "[" + CtrlFunc.user_setting_license_path + "]" + Environment.NewLine;
                }
            }
            else
            {
                str += "ライセンス未登録" + Environment.NewLine;
            }
            str += Environment.NewLine;
            str += getLicenseNameListStr("【ライセンス登録済法人名】", dradarel.LicenseFunc.getOkLicenseInfoList());
            str += getLicenseNameListStr("【ライセンス期限切れ法人名】", dradarel.LicenseFunc.getExpiredLicenseInfoList());
            str += getLicenseNameListStr("【ライセンス登録保留法人名】", dradarel.LicenseFunc.getNgLicenseInfoList());
            this.tbCurLicenseStatus.Text = str;
        }

        /// <summary>
        /// A heading and the names on one line, e.g. "[A][B]"; empty when the list is empty.
        /// </summary>
        private string getLicenseNameListStr(string title, List<string> names)
        {
            // Example: names {"A","B"} give the title, a newline, "[A][B]" and two newlines,
            // leaving a blank line after each block.
            if (names.Count == 0)
            {
                return "";
            }
            string str = title + Environment.NewLine;
            foreach (string name in names)
            {
                str += "[" + name + "]";
            }
            return str + Environment.NewLine + Environment.NewLine;
        }

        private Label label1;
        private TextBox tbLicenseFile;
        private Button btnSelectFile;
        private Button btnToroku;
        private Button btnCancel;
        private ComboBox cmbTorokuFolder;
        private Label label2;
        private TextBox tbCurLicenseStatus;
        private Label label3;

        /// <summary>
        /// The combo item order must match the SelectedIndex test in btnToroku_Click, where index 1
        /// is the no-copy route; btnCancel is the CancelButton, so Escape closes with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.tbLicenseFile = new TextBox();
            this.btnSelectFile = new Button();
            this.btnToroku = new Button();
            this.btnCancel = new Button();
            this.cmbTorokuFolder = new ComboBox();
            this.label2 = new Label();
            this.tbCurLicenseStatus = new TextBox();
            this.label3 = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Text = "ライセンスファイルのファイルパス";
            // 
            // tbLicenseFile
            // 
            this.tbLicenseFile.AllowDrop = true;
            this.tbLicenseFile.Location = new Point(15, 27);
            this.tbLicenseFile.Multiline = true;
            this.tbLicenseFile.Name = "tbLicenseFile";
            this.tbLicenseFile.Size = new Size(406, 46);
            this.tbLicenseFile.TabIndex = 1;
            this.tbLicenseFile.DragEnter += new DragEventHandler(this.tbLicenseFile_DragEnter);
            this.tbLicenseFile.DragDrop += new DragEventHandler(this.tbLicenseFile_DragDrop);
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Location = new Point(427, 27);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new Size(63, 29);
            this.btnSelectFile.TabIndex = 2;
            this.btnSelectFile.Text = "・・・";
            this.btnSelectFile.UseVisualStyleBackColor = true;
            this.btnSelectFile.Click += new EventHandler(this.btnSelectFile_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 76);
            this.label2.Name = "label2";
            this.label2.Text = "ライセンスファイルの格納場所";
            // 
            // cmbTorokuFolder
            // 
            this.cmbTorokuFolder.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTorokuFolder.Items.AddRange(new object[] {
            "【通常の格納場所】 設定等保存フォルダに複製して登録",
            "【書込権限エラー発生時など】 上記のファイルパスを格納場所として登録"});
            this.cmbTorokuFolder.Location = new Point(15, 95);
            this.cmbTorokuFolder.Name = "cmbTorokuFolder";
            this.cmbTorokuFolder.Size = new Size(474, 23);
            this.cmbTorokuFolder.TabIndex = 3;
            // 
            // btnToroku
            // 
            this.btnToroku.Location = new Point(15, 134);
            this.btnToroku.Name = "btnToroku";
            this.btnToroku.Size = new Size(101, 29);
            this.btnToroku.TabIndex = 4;
            this.btnToroku.Text = "登録";
            this.btnToroku.UseVisualStyleBackColor = true;
            this.btnToroku.Click += new EventHandler(this.btnToroku_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(122, 134);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(63, 29);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 178);
            this.label3.Name = "label3";
            this.label3.Text = "ライセンスファイルの登録状況";
            // 
            // tbCurLicenseStatus
            // 
            this.tbCurLicenseStatus.Location = new Point(14, 197);
            this.tbCurLicenseStatus.Multiline = true;
            this.tbCurLicenseStatus.Name = "tbCurLicenseStatus";
            this.tbCurLicenseStatus.ReadOnly = true;
            this.tbCurLicenseStatus.ScrollBars = ScrollBars.Vertical;
            this.tbCurLicenseStatus.Size = new Size(475, 170);
            this.tbCurLicenseStatus.TabIndex = 6;
            // 
            // LicenseDlg
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(504, 381);
            this.Controls.Add(this.tbCurLicenseStatus);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbTorokuFolder);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnToroku);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelectFile);
            this.Controls.Add(this.tbLicenseFile);
            this.Controls.Add(this.label1);
            this.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ライセンス登録";
            this.Load += new EventHandler(this.LicenseDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
