/*
 * Shows a modal dialog where a license file path is entered by typing, through a file picker or by
 * drag and drop, then handed to the owning MainForm for registration, either copied or left in
 * place depending on the storage combo box. The constructor keeps the MainForm, and setInitPath
 * may be called before showing to set the picker's starting folder. On Load the combo defaults to
 * the copy option, the read-only status box is filled from dradarel.LicenseFunc, and one FAQ entry
 * is rendered into pnlFaqList. Each attempt that reaches MainForm rebuilds the status box, and a
 * successful one closes the dialog with OK.
 */
namespace MisaTra
{
	using System;
	using System.Drawing;
	using System.IO;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Xml.XPath;
    using System.Diagnostics;

    public class LicenseDlg : System.Windows.Forms.Form
    {
		/// <summary>
		/// Owner that performs the actual registration; it is called only from btnToroku_Click.
		/// </summary>
		private MainForm main_form;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox tbLicenseFile;
		private System.Windows.Forms.Button btnSelectFile;
		private System.Windows.Forms.Button btnToroku;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOpenWebSite;
		private System.Windows.Forms.ComboBox cmbTorokuFolder;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox tbCurLicenseStatus;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;

		public LicenseDlg( MainForm mf )
		{
			InitializeComponent();
			this.main_form = mf;
		}

		/// <summary>
		/// cur_dir_path becomes the file picker's InitialDirectory; both fields start empty, which
		/// leaves the picker at its default folder.
		/// </summary>
		private string cur_file_path = "";
		private string cur_dir_path = "";

		public void setInitPath( string path )
		{
			// The fields are assigned in order, so if GetDirectoryName throws on a malformed path,
			// cur_file_path is already updated, cur_dir_path keeps its earlier value, and the
			// exception is discarded.
			try
			{
				cur_file_path = path;
				cur_dir_path = System.IO.Path.GetDirectoryName( cur_file_path );
			}
			catch
			{
			}
		}

		private void btnSelectFile_Click( object sender, System.EventArgs e )
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.InitialDirectory = cur_dir_path;
			dialog.Multiselect = false;
			dialog.Filter = "ライセンスファイル|*.zip;*.nslf;*.dat|すべてのファイル (*.*)|*.*";
			dialog.FilterIndex = 0;
			dialog.Title = "ライセンスファイルを入力してください";
			dialog.RestoreDirectory = true;
			dialog.CheckFileExists = true;
			dialog.CheckPathExists = true;
			dialog.AddExtension = false;
			// Only an OK result copies the chosen path; cancelling the picker leaves the typed
			// text as it was.
			if( dialog.ShowDialog() == DialogResult.OK )
			{
				tbLicenseFile.Text = dialog.FileName;
			}
		}

		/// <summary>
		/// Closing needs no code here because the designer sets this button's DialogResult to
		/// Cancel, which ends the modal dialog.
		/// </summary>
		private void btnCancel_Click( object sender, System.EventArgs e )
		{

		}

		private void btnToroku_Click( object sender, System.EventArgs e )
		{
			string org_file_path = tbLicenseFile.Text;
			// Checks run before MainForm is involved, and each failure shows a message and leaves
			// the dialog open.
			if( org_file_path.Length == 0 )
			{
                MessageBox.Show("有効なファイルパスを入力してください。", "エラー");
                return;
			}
			if( !File.Exists( org_file_path ) )
			{
				// A missing path with no backslash is taken as a bare file name, e.g.
				// license.nslf, and gets a hint to include drive and folder; a missing path such
				// as c:\tmp\x.nslf gets the plain not-found message.
				if( org_file_path.IndexOf( "\\" ) < 0 )
				{
                    MessageBox.Show("ドライブ、フォルダも含めたファイルパスを指定してください。\r\n(例：c:\\tmp\\license_xx_xxx_xxxx.nslf)", "エラー");
					return;
				}

                MessageBox.Show("ファイルが見つかりませんでした。", "エラー");
                return;
            }
            bool ret = true;

            // Index 1 is the second combo entry, which registers the file at its given path
            // without copying; index 0, or any other index, goes to registLicenseFile, which the
            // first entry describes as copying into the settings folder.
            if (cmbTorokuFolder.SelectedIndex == 1)
            {// 別の場所にライセンスファイルを格納する場合
                ret = main_form.registLicenseFileForNoCopy(org_file_path);
            } else
            {
                ret = main_form.registLicenseFile(org_file_path);
            }
			// On failure the dialog stays open; the refresh below runs in both cases so the status
			// box reflects the attempt.
			if (ret)
			{
				this.DialogResult = DialogResult.OK;
				Close();
			}
            updateCurLicenseStatus();
        }

		private void btnOpenWebSite_Click( object sender, System.EventArgs e )
		{
			System.Diagnostics.Process.Start( Def.license_url );
		}

        private void tbLicenseFile_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the Copy effect; other data keeps the default effect, so the
            // drop is refused and DragDrop does not fire.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void tbLicenseFile_DragDrop(object sender, DragEventArgs e)
        {
            // When several files are dropped only the first is used; the target is taken from
            // sender, so the handler works for any TextBox it is attached to.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (files.Length == 0)
            {
                return;
            }

            TextBox tb = (sender as TextBox);
            if (tb == null)
            {
                return;
            }
            tb.Text = files[0];
        }
        /// <summary>
        /// Rebuilds the status text from scratch: a registered or unregistered line, with the user
        /// license path in brackets when one is set, then up to three sections for valid, expired
        /// and pending company names. An empty list omits its section, and names are joined with no
        /// separator, so A and B appear as [A][B].
        /// </summary>
        private void updateCurLicenseStatus()
        {
            string str = "";
            str += "【現在のライセンス登録状態】" + Environment.NewLine;
            if( dradarel.LicenseFunc.checkEnableLicenseForNoLicenseInfo())
            {
                str += "ライセンス登録済" + Environment.NewLine;
                if( CtrlFunc.user_setting_license_path.Length > 0 )
                {
                    str += "[" + CtrlFunc.user_setting_license_path + "]" + Environment.NewLine;
                }
            } else
            {
                str += "ライセンス未登録" + Environment.NewLine;
            }
            str += Environment.NewLine;

            List<string> ok_license_kigyou_name_list = dradarel.LicenseFunc.getOkLicenseInfoList();
            if (ok_license_kigyou_name_list.Count > 0)
            {
                str += "【ライセンス登録済法人名】" + Environment.NewLine;
                foreach (string kigyou_name in ok_license_kigyou_name_list)
                {
                    str += "[" + kigyou_name + "]";
                }
                str += Environment.NewLine;
                str += Environment.NewLine;
            }
            List<string> expired_license_kigyou_name_list = dradarel.LicenseFunc.getExpiredLicenseInfoList();
            if (expired_license_kigyou_name_list.Count > 0)
            {
                str += "【ライセンス期限切れ法人名】" + Environment.NewLine;
                foreach (string kigyou_name in expired_license_kigyou_name_list)
                {
                    str += "[" + kigyou_name + "]";
                }
                str += Environment.NewLine;
                str += Environment.NewLine;
            }
            List<string> ng_license_kigyou_name_list = dradarel.LicenseFunc.getNgLicenseInfoList();
            if (ng_license_kigyou_name_list.Count > 0)
            {
                str += "【ライセンス登録保留法人名】" + Environment.NewLine;
                foreach (string kigyou_name in ng_license_kigyou_name_list)
                {
                    str += "[" + kigyou_name + "]";
                }
                str += Environment.NewLine;
                str += Environment.NewLine;
            }
            this.tbCurLicenseStatus.Text = str;
        }

        private void LicenseDlg_Load(object sender, EventArgs e)
        {
            // The combo is a DropDownList that starts with no selection, so choosing index 0 here
            // makes copying the default.
            if( this.cmbTorokuFolder.Items.Count > 0 )
            {
                this.cmbTorokuFolder.SelectedIndex = 0;
            }
            updateCurLicenseStatus();
            setFaqList();
        }

        private Panel pnlFaqList;
        /// <summary>
        /// Fills a dradarel.FAQMainPanel with one question, answer and link, then passes pnlFaqList
        /// to its updateButton to display it in the area that holds the placeholder label.
        /// </summary>
        private void setFaqList()
        {
            dradarel.FAQMainPanel fmp = new dradarel.FAQMainPanel();
            string q = "";
            string txt = "";
            string url = "";

            q = "ライセンス登録後も「ライセンス未登録」と表示される場合の対応方法は？";
            txt
                = "ライセンスに登録されている『法人名』と" + Environment.NewLine
                + "「ニコラ会計」に入力されている『法人名』が" + Environment.NewLine
                + "異なっているのかもしれません。" + Environment.NewLine
                + Environment.NewLine
                + "「ニコラ会計」の「ライセンス登録」の画面に" + Environment.NewLine
                + "表示される【ライセンス登録済法人名】の欄に" + Environment.NewLine
                + "登録済の法人名が表示されているはずですので" + Environment.NewLine
                + "この【ライセンス登録済法人名】の欄の「法人名」を、" + Environment.NewLine
                + "「ニコラ会計」の「設定」-「基本設定」の画面の" + Environment.NewLine
                + "「会社名」の欄に入力（コピー＆貼り付け）した後、" + Environment.NewLine
                + "印刷出力処理などを実行することをお試しください。" + Environment.NewLine;

            url = "https://evlevo.example/ufaqs/q0275/";
            fmp.addFAQ(q, txt, url);

            fmp.updateButton(pnlFaqList);
        }
        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose( bool disposing )
		{
			// Designer-created components are released only on explicit disposal, not when called
			// from a finalizer.
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.label1 = new System.Windows.Forms.Label();
            this.tbLicenseFile = new System.Windows.Forms.TextBox();
            this.btnSelectFile = new System.Windows.Forms.Button();
            this.btnToroku = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOpenWebSite = new System.Windows.Forms.Button();
            this.cmbTorokuFolder = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbCurLicenseStatus = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlFaqList = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlFaqList.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "ライセンスファイルのファイルパス";
            // 
            // tbLicenseFile
            // 
            this.tbLicenseFile.AllowDrop = true;
            this.tbLicenseFile.Location = new System.Drawing.Point(15, 27);
            this.tbLicenseFile.Multiline = true;
            this.tbLicenseFile.Name = "tbLicenseFile";
            this.tbLicenseFile.Size = new System.Drawing.Size(406, 46);
            this.tbLicenseFile.TabIndex = 1;
            this.tbLicenseFile.DragEnter += new System.Windows.Forms.DragEventHandler(this.tbLicenseFile_DragEnter);
            this.tbLicenseFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.tbLicenseFile_DragDrop);
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Location = new System.Drawing.Point(427, 27);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(63, 29);
            this.btnSelectFile.TabIndex = 2;
            this.btnSelectFile.Text = "・・・";
            this.btnSelectFile.UseVisualStyleBackColor = true;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // btnToroku
            // 
            this.btnToroku.Location = new System.Drawing.Point(15, 134);
            this.btnToroku.Name = "btnToroku";
            this.btnToroku.Size = new System.Drawing.Size(101, 29);
            this.btnToroku.TabIndex = 5;
            this.btnToroku.Text = "登録";
            this.btnToroku.UseVisualStyleBackColor = true;
            this.btnToroku.Click += new System.EventHandler(this.btnToroku_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(122, 134);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(63, 29);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOpenWebSite
            // 
            this.btnOpenWebSite.Location = new System.Drawing.Point(308, 134);
            this.btnOpenWebSite.Name = "btnOpenWebSite";
            this.btnOpenWebSite.Size = new System.Drawing.Size(181, 29);
            this.btnOpenWebSite.TabIndex = 5;
            this.btnOpenWebSite.Text = "ライセンス購入URLを開く";
            this.btnOpenWebSite.UseVisualStyleBackColor = true;
            this.btnOpenWebSite.Click += new System.EventHandler(this.btnOpenWebSite_Click);
            // 
            // cmbTorokuFolder
            // 
            this.cmbTorokuFolder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTorokuFolder.FormattingEnabled = true;
            this.cmbTorokuFolder.Items.AddRange(new object[] {
            "【通常の格納場所】 設定等保存フォルダに複製して登録",
            "【書込権限エラー発生時など】 上記のファイルパスを格納場所として登録"});
            this.cmbTorokuFolder.Location = new System.Drawing.Point(15, 95);
            this.cmbTorokuFolder.Name = "cmbTorokuFolder";
            this.cmbTorokuFolder.Size = new System.Drawing.Size(474, 23);
            this.cmbTorokuFolder.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(144, 15);
            this.label2.TabIndex = 8;
            this.label2.Text = "ライセンスファイルの格納場所";
            // 
            // tbCurLicenseStatus
            // 
            this.tbCurLicenseStatus.AcceptsTab = true;
            this.tbCurLicenseStatus.AllowDrop = true;
            this.tbCurLicenseStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCurLicenseStatus.Location = new System.Drawing.Point(14, 197);
            this.tbCurLicenseStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCurLicenseStatus.Multiline = true;
            this.tbCurLicenseStatus.Name = "tbCurLicenseStatus";
            this.tbCurLicenseStatus.ReadOnly = true;
            this.tbCurLicenseStatus.Size = new System.Drawing.Size(475, 170);
            this.tbCurLicenseStatus.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 178);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(144, 15);
            this.label3.TabIndex = 10;
            this.label3.Text = "ライセンスファイルの登録状況";
            // 
            // pnlFaqList
            // 
            this.pnlFaqList.Controls.Add(this.label4);
            this.pnlFaqList.Location = new System.Drawing.Point(14, 374);
            this.pnlFaqList.Name = "pnlFaqList";
            this.pnlFaqList.Size = new System.Drawing.Size(474, 55);
            this.pnlFaqList.TabIndex = 82;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(24, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(153, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "※FAQリストがここに表示される";
            // 
            // LicenseDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 441);
            this.Controls.Add(this.pnlFaqList);
            this.Controls.Add(this.tbCurLicenseStatus);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbTorokuFolder);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnOpenWebSite);
            this.Controls.Add(this.btnToroku);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelectFile);
            this.Controls.Add(this.tbLicenseFile);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ライセンス登録";
            this.Load += new System.EventHandler(this.LicenseDlg_Load);
            this.pnlFaqList.ResumeLayout(false);
            this.pnlFaqList.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
