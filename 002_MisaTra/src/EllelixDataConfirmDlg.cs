/*
 * Fills a read-only grid from a text message and, when the user confirms, saves one of two
 * import-data filers to a file they choose. A caller creates the dialog, calls one of the setData
 * overloads to store a filer and fill the grid, then shows the dialog. The yes button picks the
 * file name and filter from MainForm.curMotocyo.jigyosya_syurui, asks before overwriting an
 * existing file, and calls saveFile on the matching filer. Only the filer passed to setData is
 * non-null, so the overload used must match the jigyosya_syurui value, or nothing is written. Both
 * buttons close the dialog.
 */
using System;
using System.Windows.Forms;
using System.IO;

using DaltaVex;
using KakushinHelper;

namespace MisaTra
{
    public partial class EllelixDataConfirmDlg : Form
    {
        /// <summary>
        /// Set by the first setData overload and saved only when jigyosya_syurui is not 1.
        /// </summary>
        ImportDataFiler ipdf = null;
        /// <summary>
        /// Set by the second setData overload and saved only when jigyosya_syurui is 1.
        /// </summary>
        KakushinImportDataFiler kakuipdf = null;

        public EllelixDataConfirmDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each line of src_message becomes one grid row, numbered from 1. The text before the
        /// first three-space separator goes to the item column, trimmed. The text after it goes to
        /// the value column. For example, "Sales   12000" gives the row "1", "Sales" and 12000
        /// formatted by CtrlFunc.getLongToStr.
        /// </summary>
        public void setData(ImportDataFiler src_ipdf, string src_message)
        {
            this.ipdf = src_ipdf;

            dgvImportContents.Rows.Clear();

            StringReader sr = new StringReader(src_message);

            while (sr.Peek() > -1)
            {
                string[] strTmp = sr.ReadLine().Split(new string[] { "   " }, StringSplitOptions.None);

                // Split returns at least one piece for any line, including an empty one, so every
                // line adds a row.
                if (strTmp.Length >= 1)
                {
                    dgvImportContents.Rows.Add();
                    // AllowUserToAddRows is off, so no placeholder row trails the grid, and the
                    // last index is the row just added.
                    int toprow = (dgvImportContents.Rows.Count - 1);

                    dgvImportContents.Rows[toprow].Cells[0].Value = (toprow + 1).ToString();

                    string meigiStr = "";
                    string kingakuStr = "";
                    // A line without the separator puts its whole text in the item column and
                    // leaves the value empty.
                    if (strTmp.Length >= 2)
                    {
                        meigiStr = strTmp[0];
                        kingakuStr = strTmp[1];
                    }
                    else
                    {
                        meigiStr = strTmp[0];
                        kingakuStr = "";
                    }
                    dgvImportContents.Rows[toprow].Cells[1].Value = meigiStr.Trim();

                    try
                    {
                        // Empty or non-numeric text makes Convert.ToInt32 throw, and so does a
                        // number outside the Int32 range. The catch then shows the raw text
                        // unformatted.
                        long kingaku = System.Convert.ToInt32(kingakuStr);

                        dgvImportContents.Rows[toprow].Cells[2].Value = CtrlFunc.getLongToStr(kingaku);
                    }
                    catch (Exception)
                    {
                        dgvImportContents.Rows[toprow].Cells[2].Value = kingakuStr;
                    }
                }
            }

            dgvImportContents.Refresh();

            // Closing the reader releases it once all lines are read.
            sr.Close();
        }

        /// <summary>
        /// Parses the message exactly as the overload above does. Only the stored filer differs,
        /// and that filer is the one saved when jigyosya_syurui is 1.
        /// </summary>
        public void setData(KakushinImportDataFiler src_ipdf, string src_message)
        {
            this.kakuipdf = src_ipdf;

            dgvImportContents.Rows.Clear();

            StringReader sr = new StringReader(src_message);

            while (sr.Peek() > -1)
            {
                string[] strTmp = sr.ReadLine().Split(new string[] { "   " }, StringSplitOptions.None);

                if (strTmp.Length >= 1)
                {
                    dgvImportContents.Rows.Add();
                    int toprow = (dgvImportContents.Rows.Count - 1);

                    dgvImportContents.Rows[toprow].Cells[0].Value = (toprow + 1).ToString();

                    string meigiStr = "";
                    string kingakuStr = "";
                    if (strTmp.Length >= 2)
                    {
                        meigiStr = strTmp[0];
                        kingakuStr = strTmp[1];
                    }
                    else
                    {
                        meigiStr = strTmp[0];
                        kingakuStr = "";
                    }
                    dgvImportContents.Rows[toprow].Cells[1].Value = meigiStr.Trim();

                    try
                    {
                        long kingaku = System.Convert.ToInt32(kingakuStr);

                        dgvImportContents.Rows[toprow].Cells[2].Value = CtrlFunc.getLongToStr(kingaku);
                    }
                    catch (Exception)
                    {
                        dgvImportContents.Rows[toprow].Cells[2].Value = kingakuStr;
                    }
                }
            }

            dgvImportContents.Refresh();

            sr.Close();
        }

        private void close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            // The dialog starts in MainForm.curMotocyoPath, and RestoreDirectory puts the working
            // directory back after the user picks a file.
            SaveFileDialog kofd = new SaveFileDialog();
            kofd.InitialDirectory = MainForm.curMotocyoPath;

            // A jigyosya_syurui of 1 selects the .khimport naming. Any other value selects
            // .hhimport, matching the filer chosen when saving below.
            if (MainForm.curMotocyo.jigyosya_syurui == 1)
            {
                kofd.FileName = "ニコラ確定申告インポートデータ.khimport";
                kofd.Filter = "ニコラ確定申告インポートデータファイル (*.khimport)|*.khimport|すべてのファイル (*.*)|*.*";
                kofd.FilterIndex = 0;
                kofd.Title = "ニコラ確定申告インポートデータファイルのパスを入力してください";
                kofd.RestoreDirectory = true;
                // CheckFileExists is off so a new file name can be typed. An existing file is
                // handled by the overwrite question below.
                kofd.CheckFileExists = false;
                kofd.CheckPathExists = true;
                kofd.AddExtension = true;
                kofd.DefaultExt = "khimport";
            }
            else
            {
                kofd.FileName = "お助けくんインポートデータ.hhimport";
                kofd.Filter = "お助けくんインポートデータファイル (*.hhimport)|*.hhimport|すべてのファイル (*.*)|*.*";
                kofd.FilterIndex = 0;
                kofd.Title = "お助けくんインポートデータファイルのパスを入力してください";
                kofd.RestoreDirectory = true;
                kofd.CheckFileExists = false;
                kofd.CheckPathExists = true;
                kofd.AddExtension = true;
                kofd.DefaultExt = "hhimport";
            }

            if (kofd.ShowDialog() == DialogResult.OK)
            {
                bool fileWriteflg = false;

                if (System.IO.File.Exists(kofd.FileName))
                {
                    // The default button is No, so pressing Enter keeps the existing file.
                    if (System.Windows.Forms.MessageBox.Show("既存のファイルです。上書きしてもよろしいですか？", "上書き確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        fileWriteflg = true;
                    }
                    else
                    {
                        fileWriteflg = false;
                    }
                }
                else
                {
                    fileWriteflg = true;
                }

                if (fileWriteflg)
                {
                    if (MainForm.curMotocyo.jigyosya_syurui == 1)
                    {
                        if (kakuipdf != null)
                        {
                            this.kakuipdf.saveFile(kofd.FileName);
                        }
                    }
                    else
                    {
                        if (ipdf != null)
                        {
                            this.ipdf.saveFile(kofd.FileName);
                        }
                    }

                    // Success is reported when the chosen path exists after the save.
                    if (System.IO.File.Exists(kofd.FileName))
                    {
                        System.Windows.Forms.MessageBox.Show("ファイル出力完了", "確認");
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("ファイル出力に失敗しました。書き込み権限などをご確認ください。", "エラー");
                    }
                }
            }
            // The dialog closes whether the user saved the file, cancelled the save dialog or
            // declined to overwrite.
            Close();
        }

        private void EllelixDataConfirmDlg_Load(object sender, EventArgs e)
        {
        }
    }
}
