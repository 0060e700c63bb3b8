/*
 * Shows import text as a read-only grid of row number, item name and value, so the user can check
 * it before it is entered. A caller passes the text to setImportContents, which replaces any
 * earlier rows and adds one row per line, formatting integer values through CtrlFunc. Both buttons
 * carry a DialogResult (OK and Cancel), so in a modal dialog they close it with that result.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace DaltaVex
{
    public partial class EllelixDataImportConfirmDlg : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EllelixDataImportConfirmDlg()
        {
            InitializeComponent();
        }

        public void setImportContents(string contents)
        {
            //改行コードはWindows系のみに統一
            contents = contents.Replace("\r\n", "\n");
            // CRLF is first collapsed to LF so that this step cannot turn "\r\n" into "\r\r\n";
            // every line break then becomes the platform newline.
            contents = contents.Replace("\n", System.Environment.NewLine);

            //表示のクリア
            dgvImportContents.Rows.Clear();

            //文字列を"改行"ごとに区切って処理
            StringReader sr = new StringReader(contents);
            
            // 文末まで繰り返し
            while (sr.Peek() > -1)
            {
                // データの分割：空白を3つ
                string[] token = sr.ReadLine().Split(new String[] { "   " }, StringSplitOptions.None);
                // Split always returns at least one token, so every line, blank ones included,
                // gets a row numbered from 1.
                if (token.Length >= 1) {

                    // 行を追加
                    dgvImportContents.Rows.Add();

                    // 行インデックスを取得
                    int rowIndex = dgvImportContents.Rows.Count - 1;

                    // 行番号
                    dgvImportContents.Rows[rowIndex].Cells[0].Value = (rowIndex+1).ToString();

                    string komokuName = "";
                    string val = "";

                    // Only the first two tokens are used: "Sales   100   x" shows item "Sales" and
                    // value "100", while a line without three spaces becomes an item with an empty
                    // value.
                    if (token.Length >= 2)
                    {
                        komokuName = token[0];
                        val = token[1];
                    }
                    else
                    {
                        komokuName = token[0];
                        val = "";
                    }

                    // 項目名
                    dgvImportContents.Rows[rowIndex].Cells[1].Value = komokuName.Trim();

                    // 入力値
                    // valueは数値に変換して表示調整する
                    try {
                        // Empty, non-numeric or out-of-range text throws here, and the catch shows
                        // it unchanged.
                        long lVal = System.Convert.ToInt64(val);
                        dgvImportContents.Rows[rowIndex].Cells[2].Value = CtrlFunc.getValuString(lVal);
                    } catch (Exception) {
                        dgvImportContents.Rows[rowIndex].Cells[2].Value = val;
                    }

                }
            }
            //テーブルの更新
            dgvImportContents.Refresh();

            //文字列ストリームを閉じる
            sr.Close();

        }

        private void EllelixDataAutoImportDlg_Load(object sender, EventArgs e)
        {
        }

        // [上記の内容を入力する] ボタンクリック時
        private void btnRunAutoImport_Click(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
        }
    }
}
