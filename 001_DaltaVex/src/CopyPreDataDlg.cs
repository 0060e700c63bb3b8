/*
 * Dialog that asks for two paths: an existing previous-year return file (.shdf) to copy, and a new
 * file to create. It hands both back to the caller through public fields. The caller can first
 * pass the current sheet-data path through setSheetdataPath, so both file pickers can start in its
 * folder. Picking or dropping a source path runs autosetDstFilePath, which proposes a destination
 * name with the year label moved one step on, but only while the destination box is empty.
 * btnOk_Click checks both paths and the source format, and only then fills src_filepath and
 * dst_filepath and closes with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.ComponentModel;

namespace DaltaVex
{
    public class CopyPreDataDlg : Form
    {

        private System.ComponentModel.IContainer components;
        private Label label1;
        private Label label2;
        private TextBox tbSrcFile;
        private TextBox tbDstFile;
        private Button btnSrcFile;
        private Button btnDstFile;
        private Button btnOk;
        private Button btnCancel;

        string cur_sheetdata_filepath = "";
        /// <summary>
        /// Folder of the path given to setSheetdataPath. Both pickers start here when their text
        /// box holds no directory part.
        /// </summary>
        string cur_sheetdata_dir = "";

        /// <summary>
        /// Results for the caller. They are written only in btnOk_Click, after every check has
        /// passed, so read them only when ShowDialog returned OK; otherwise they keep their empty
        /// defaults.
        /// </summary>
        public string src_filepath = "";
        public string dst_filepath = "";

        public CopyPreDataDlg()
        {

            InitializeComponent();
        }

        /// <summary>
        /// Stores the path and its folder for later picker use. If GetDirectoryName throws on a
        /// malformed path, the exception is swallowed and cur_sheetdata_dir keeps its previous
        /// value.
        /// </summary>
        public void setSheetdataPath(string path)
        {
            try
            {
                cur_sheetdata_filepath = path;
                cur_sheetdata_dir = System.IO.Path.GetDirectoryName(cur_sheetdata_filepath);
            }
            catch(Exception)
            {

            }
        }

        /// <summary>
        /// Opens a picker seeded from the current text. Its directory part becomes the start folder
        /// and its file name the preselected name, falling back to the sheet-data folder and a
        /// default name when the text has none. Because CheckFileExists is true, only an existing
        /// file can be confirmed.
        /// </summary>
        private void btnSrcFile_Click(object sender, EventArgs e)
        {
            string bkupfilepath = tbSrcFile.Text;
            string filename = "";
            string base_dir = "";
            // An invalid path in the box would throw here; the catch leaves filename and base_dir
            // empty, so the fallbacks below apply.
            try
            {
                filename = System.IO.Path.GetFileName(bkupfilepath);
                base_dir = System.IO.Path.GetDirectoryName(bkupfilepath) ?? "";
            }
            catch(Exception)
            {

            }
            OpenFileDialog dlg = new OpenFileDialog();

            if(base_dir.Length > 0)
            {
                dlg.InitialDirectory = base_dir;
            }else
            {
                dlg.InitialDirectory = cur_sheetdata_dir;
            }
            if (filename.Length > 0)
            {
                dlg.FileName = filename;
            }
            else
            {
                dlg.FileName = "前年度の申告書データ.shdf";
            }
            dlg.Multiselect = false;
            dlg.Filter = "申告書ファイル (*.shdf)|*.shdf|すべてのファイル (*.*)|*.*";
            dlg.FilterIndex = 0;
            dlg.Title = "前年度の申告書ファイルを入力してください";
            dlg.RestoreDirectory = true;
            dlg.CheckFileExists = true;
            dlg.CheckPathExists = true;
            if(dlg.ShowDialog() == DialogResult.OK)
            {
                tbSrcFile.Text = dlg.FileName;
                // A newly picked source proposes a destination, unless the user has already typed
                // one.
                autosetDstFilePath();
            }
        }

        // インポートファイルからエクスポートファイルパスを自動で予想する
        void autosetDstFilePath()
        {
            // Never overwrites a destination the user has already entered, even if the source
            // changes later.
            if(tbDstFile.Text.Length > 0)
            {
                return;
            }
            try
            {
                string path = tbSrcFile.Text;
                string dstname = "";
                bool hitFlag = false;

                string filename0 = System.IO.Path.GetFileNameWithoutExtension(path);
                string ext = System.IO.Path.GetExtension(path);
                string basedir = System.IO.Path.GetDirectoryName(path);

                // Pairs of a year label and the label that follows it. They come in several
                // spellings: short and long era prefixes, half-width and full-width digits, and
                // Western years. The loop uses the first pair, in this order, whose left label
                // occurs in the name.
                string[][] list = new string[][] {
                    new string[] { "H29", "H30" },
                    new string[] { "H30", "R01" },
                    new string[] { "H31", "R02" },
                    new string[] { "R01", "R02" },
                    new string[] { "R02", "R03" },
                    new string[] { "R03", "R04" },
                    new string[] { "R04", "R05" },
                    new string[] { "R05", "R06" },
                    new string[] { "R06", "R07" },
                    new string[] { "R07", "R08" },
                    new string[] { "R08", "R09" },
                    new string[] { "R09", "R10" },
                    new string[] { "R1", "R2" },
                    new string[] { "R2", "R3" },
                    new string[] { "R3", "R4" },
                    new string[] { "R4", "R5" },
                    new string[] { "R5", "R6" },
                    new string[] { "R6", "R7" },
                    new string[] { "R7", "R8" },
                    new string[] { "R8", "R9" },
                    new string[] { "R9", "R10" },
                    new string[] { "平29", "平30" },
                    new string[] { "平30", "令01" },
                    new string[] { "平31", "令02" },
                    new string[] { "令01", "令02" },
                    new string[] { "令02", "令03" },
                    new string[] { "令03", "令04" },
                    new string[] { "令04", "令05" },
                    new string[] { "令05", "令06" },
                    new string[] { "令06", "令07" },
                    new string[] { "令07", "令08" },
                    new string[] { "令08", "令09" },
                    new string[] { "令09", "令10" },
                    new string[] { "平成29", "平成30" },
                    new string[] { "平成30", "令和01" },
                    new string[] { "平成31", "令和02" },
                    new string[] { "令和01", "令和02" },
                    new string[] { "令和02", "令和03" },
                    new string[] { "令和03", "令和04" },
                    new string[] { "令和04", "令和05" },
                    new string[] { "令和05", "令和06" },
                    new string[] { "令和06", "令和07" },
                    new string[] { "令和07", "令和08" },
                    new string[] { "令和08", "令和09" },
                    new string[] { "令和09", "令和10" },
                    new string[] { "平２９", "平３０" },
                    new string[] { "平３０", "令０１" },
                    new string[] { "平３１", "令０２" },
                    new string[] { "令０１", "令０２" },
                    new string[] { "令０２", "令０３" },
                    new string[] { "令０３", "令０４" },
                    new string[] { "令０４", "令０５" },
                    new string[] { "令０５", "令０６" },
                    new string[] { "令０６", "令０７" },
                    new string[] { "令０７", "令０８" },
                    new string[] { "令０８", "令０９" },
                    new string[] { "令０９", "令１０" },
                    new string[] { "令和元", "令和０２" },
                    new string[] { "平成２９", "平成３０" },
                    new string[] { "平成３０", "令和０１" },
                    new string[] { "平成３１", "令和０２" },
                    new string[] { "令和０１", "令和０２" },
                    new string[] { "令和０２", "令和０３" },
                    new string[] { "令和０３", "令和０４" },
                    new string[] { "令和０４", "令和０５" },
                    new string[] { "令和０５", "令和０６" },
                    new string[] { "令和０６", "令和０７" },
                    new string[] { "令和０７", "令和０８" },
                    new string[] { "令和０８", "令和０９" },
                    new string[] { "令和０９", "令和１０" },
                    new string[] { "2018", "2019" },
                    new string[] { "2019", "2020" },
                    new string[] { "2020", "2021" },
                    new string[] { "2021", "2022" },
                    new string[] { "2022", "2023" },
                    new string[] { "2023", "2024" },
                    new string[] { "2024", "2025" },
                    new string[] { "2025", "2026" },
                    new string[] { "2026", "2027" },
                    new string[] { "2027", "2028" },
                    new string[] { "2028", "2029" },
                    new string[] { "2029", "2030" },
                    new string[] { "2030", "2031" },
                };

                for (int i = 0; i < list.Length; i++)
                {
                    string pre = list[i][0];
                    string post = list[i][1];
                    // Example: source folder\R04_data.shdf. No earlier pair matches, "R04" is
                    // found, and Replace turns the name into R05_data, giving
                    // folder\R05_data.shdf. Replace changes every occurrence of the label, not
                    // just the last one.
                    if (filename0.LastIndexOf(pre) >= 0)
                    {
                        dstname = filename0.Replace(pre, post);
                        hitFlag = true;
                        break;
                    }
                }
                if (hitFlag)
                {
                    string dstfilepath = System.IO.Path.Combine(basedir, dstname + ext);
                    tbDstFile.Text = dstfilepath;
                }
                else
                {
                    // 年度が見つからなかった
                    string dstfilepath = System.IO.Path.Combine(basedir, filename0 + "の次年度" + ext);
                    tbDstFile.Text = dstfilepath;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Uses an OpenFileDialog as a save picker. CheckFileExists and CheckPathExists are off so
        /// a name that does not exist yet can be confirmed, and AddExtension with DefaultExt
        /// supplies .shdf when the typed name has no extension.
        /// </summary>
        private void btnDstFile_Click(object sender, EventArgs e)
        {
            string exportfilepath = tbDstFile.Text;
            string filename = "";
            string base_dir = "";
            try
            {
                filename = System.IO.Path.GetFileName(exportfilepath);
                base_dir = System.IO.Path.GetDirectoryName(exportfilepath) ?? "";
            }
            catch (Exception)
            {

            }
            OpenFileDialog dlg = new OpenFileDialog();
            if (base_dir.Length > 0)
            {
                dlg.InitialDirectory = base_dir;
            }
            else
            {
                dlg.InitialDirectory = cur_sheetdata_dir;
            }
            if (filename.Length > 0)
            {
                dlg.FileName = filename;
            }
            else
            {
                dlg.FileName = "新規申告書ファイル.shdf";
            }

            dlg.Multiselect = false;
            dlg.Filter = "申告書ファイル (*.shdf)|*.shdf|すべてのファイル (*.*)|*.*";
            dlg.FilterIndex = 0;
            dlg.Title = "新規作成する申告書ファイルを入力してください";
            dlg.RestoreDirectory = true;
            dlg.CheckFileExists = false;
            dlg.CheckPathExists = false;
            dlg.AddExtension = true;
            dlg.DefaultExt = "shdf";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                tbDstFile.Text = dlg.FileName;
            }
        }

        private void CopyPreDataDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Runs its checks in order and returns at the first failure, leaving the dialog open. The
        /// order is: the source is non-empty and exists; the destination is non-empty, optionally
        /// gets .shdf, and does not already exist; the source passes SheetDataGroup.isEnableFile.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // ファイルパスチェック
            if(tbSrcFile.Text.Length > 0)
            {
                if (!File.Exists(tbSrcFile.Text))
                {
                    MessageBox.Show("複製するファイルが見つかりませんでした。","エラー");
                    return;
                }
            }else
            {
                MessageBox.Show("有効なファイルパスを入力してください。", "エラー");
                return;
            }

            string dst_file = tbDstFile.Text;
            if (dst_file.Length > 0)
            {
                // 新規ファイルパスに拡張子がない場合、追加するかを確認する
                string ext = System.IO.Path.GetExtension(dst_file);
                if (ext.Length <= 0)
                {
                    string filename = System.IO.Path.GetFileNameWithoutExtension(dst_file);
                    string str1 = "新規作成するファイルに拡張子がないようです。拡張子(.shdf)を追加しますか？"
                        + Environment.NewLine +
                        filename +
                        Environment.NewLine +
                        "↓" +
                        Environment.NewLine +
                        filename + ".shdf";
                    string btn1 = "追加する";
                    string btn2 = "追加しない";

                    AskMessageDlg dlg = new AskMessageDlg();
                    dlg.setDialogText(str1, btn1, btn2);
                    DialogResult result = dlg.ShowDialog();
                    // Yes appends the extension and No keeps the name as typed. Any other result,
                    // such as closing the question dialog, cancels the whole OK action.
                    if (result == DialogResult.Yes)
                    {
                        dst_file += ".shdf";
                    }else if (result != DialogResult.No)
                    {
                        return;
                    }
                }

                // Checked after the optional extension is added, so the existence test uses the
                // final name that will be returned.
                if (File.Exists(dst_file))
                {
                    MessageBox.Show("新規作成するファイルが既存のファイルです。別のファイル名にしてください。", "エラー");
                    return;
                }
            }
            else
            {
                MessageBox.Show("有効なファイルパスを入力してください。", "エラー");
                return;
            }

            if (!SheetDataGroup.isEnableFile(tbSrcFile.Text))
            {
                MessageBox.Show("ファイル形式に異常があるようです。","エラー");
                return;
            }

            src_filepath = tbSrcFile.Text;
            // dst_file may differ from tbDstFile.Text because of the appended extension; the text
            // box itself is not updated.
            dst_filepath = dst_file;

            // Setting DialogResult on a modal form closes it and returns OK from ShowDialog.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Shared by both text boxes. Only the first dropped file is used, and only a drop on the
        /// source box triggers the destination guess.
        /// </summary>
        private void FileTextBox_DragDrop(object sender, DragEventArgs e)
        {
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if(files.Length == 0)
            {
                return;
            }
            TextBox tb = sender as TextBox;
            if(tb != null)
            {
                tb.Text = files[0];
                if(tb == tbSrcFile)
                {
                    autosetDstFilePath();
                }
            }
        }
        /// <summary>
        /// Only file drops get the Copy effect. Other data keeps the default effect, so Windows
        /// Forms does not raise DragDrop for it.
        /// </summary>
        private void FileTextBox_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Frees designer-created components when disposing explicitly, then lets the base Form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Both text boxes accept drops and share the same drag handlers. The
        /// path boxes and browse buttons stretch and move with the width, which is limited to
        /// between 510 and 1280 pixels, and the height is fixed at 240. btnCancel has
        /// DialogResult.Cancel, so clicking it closes the modal dialog with Cancel without any
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbSrcFile = new System.Windows.Forms.TextBox();
            this.tbDstFile = new System.Windows.Forms.TextBox();
            this.btnSrcFile = new System.Windows.Forms.Button();
            this.btnDstFile = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(225, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "前年度の申告書ファイル(.shdf)のファイルパス";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(249, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "新しく作成する申告書ファイル(.shdf)のファイルパス";
            // 
            // tbSrcFile
            // 
            this.tbSrcFile.AllowDrop = true;
            this.tbSrcFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSrcFile.Location = new System.Drawing.Point(17, 35);
            this.tbSrcFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSrcFile.Multiline = true;
            this.tbSrcFile.Name = "tbSrcFile";
            this.tbSrcFile.Size = new System.Drawing.Size(396, 46);
            this.tbSrcFile.TabIndex = 1;
            this.tbSrcFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbSrcFile.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // tbDstFile
            // 
            this.tbDstFile.AllowDrop = true;
            this.tbDstFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDstFile.Location = new System.Drawing.Point(17, 104);
            this.tbDstFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbDstFile.Multiline = true;
            this.tbDstFile.Name = "tbDstFile";
            this.tbDstFile.Size = new System.Drawing.Size(396, 46);
            this.tbDstFile.TabIndex = 3;
            this.tbDstFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbDstFile.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // btnSrcFile
            // 
            this.btnSrcFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSrcFile.Location = new System.Drawing.Point(419, 35);
            this.btnSrcFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSrcFile.Name = "btnSrcFile";
            this.btnSrcFile.Size = new System.Drawing.Size(63, 29);
            this.btnSrcFile.TabIndex = 2;
            this.btnSrcFile.Text = "・・・";
            this.btnSrcFile.UseVisualStyleBackColor = true;
            this.btnSrcFile.Click += new System.EventHandler(this.btnSrcFile_Click);
            // 
            // btnDstFile
            // 
            this.btnDstFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDstFile.Location = new System.Drawing.Point(419, 104);
            this.btnDstFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDstFile.Name = "btnDstFile";
            this.btnDstFile.Size = new System.Drawing.Size(63, 29);
            this.btnDstFile.TabIndex = 4;
            this.btnDstFile.Text = "・・・";
            this.btnDstFile.UseVisualStyleBackColor = true;
            this.btnDstFile.Click += new System.EventHandler(this.btnDstFile_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(17, 158);
            this.btnOk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(101, 29);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "作成";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(126, 158);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(103, 29);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // CopyPreDataDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 201);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSrcFile);
            this.Controls.Add(this.btnDstFile);
            this.Controls.Add(this.tbSrcFile);
            this.Controls.Add(this.tbDstFile);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1280, 240);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(510, 240);
            this.Name = "CopyPreDataDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "前年度データから今年度データを作成";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CopyPreDataDlg_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
