/*
 * Dialog that lets the user pick base XML files exported from e-Tax and eLTAX, then asks the main
 * form to write import XML files from them. On load it reads the shared print-out flags in
 * Form1.shdts.datIFD_PrintOut to list the selected corporate and consumption tax sheets as text,
 * and sets the prefectural and municipal checkboxes for three offices (p01 to p03). Paths reach
 * eight text boxes through the browse buttons or by dropping files onto them. The output button
 * first writes the checkbox states back into the same shared flags, then sends each non-empty path
 * to the matching Form1 output method and reports one overall result.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class OutputEtaxEltaxDlg : Form
    {

        /// <summary>
        /// Main form that owns the output methods and the office labels; set once by the
        /// constructor and read by getCurFolder, the output button and the Load handler.
        /// </summary>
        Form1 mainform;

        /// <summary>
        /// The caller passes its Form1 so the dialog can call back into it; the Load handler calls
        /// mainform directly, so it needs a form here.
        /// </summary>
        public OutputEtaxEltaxDlg( Form1 f )
        {
            InitializeComponent();
            mainform = f;
        }

        /// <summary>
        /// Returns the folder of the main form's current sheet data file, used as the starting
        /// folder of the file dialog. Any exception, including one from a null mainform, is caught
        /// and gives an empty string.
        /// </summary>
        private string getCurFolder()
        {
            string folder = "";
            try
            {
                folder = Path.GetDirectoryName(mainform.CurSheetDataFilepath);
            }
            catch (Exception)
            {
                folder = "";
            }
            return folder;
        }

        // 対象xmlファイルを選択
        private void btnSelectXmlFile_Click(object sender, EventArgs e)
        {
            // ファイル選択ダイアログのインスタンス生成・設定
            OpenFileDialog ofd = new OpenFileDialog();

            // Browsing starts in the folder of the sheet data file, so base files kept next to it
            // are listed first.
            ofd.InitialDirectory = getCurFolder();
            // Only a suggested name; because CheckFileExists is set, the user must pick an
            // existing file before OK is accepted.
            ofd.FileName = "基準となるXMLファイル.xml";
            ofd.Multiselect = false;    // True:複数ファイル選択可, False:単一ファイルのみ選択可

            //はじめのファイル指定で表示されるファイルの種類を指定
            // *.xtx,*.xml
            ofd.Filter = "XMLファイル (*.xml,*.xtx)|*.xml;*.xtx|" + "すべてのファイル (*.*)|*.*";
            ofd.FilterIndex = 0;

            //ダイアログのタイトルの指定
            ofd.Title = "基準となるXMLファイルを指定してください";

            //ダイアログボックスを閉じる前に現在のディレクトリを復元
            ofd.RestoreDirectory = true;

            //存在しないファイルの名前が指定されたとき警告を表示
            ofd.CheckFileExists = true;

            //存在しないパスが指定されたとき警告を表示する
            ofd.CheckPathExists = true;

            //拡張子を設定しないように
            ofd.AddExtension = false;

            // ファイル選択ダイアログを表示　ＯＫボタンがクリックされたとき
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // One handler serves all eight browse buttons, and the sender reference decides
                // which text box gets the path. For example, btnKenminzeiXmlFile_p02 writes into
                // tbKenminzeiXmlFile_p02. A button not listed here would discard the chosen file.
                if (sender == btnHojinzeiXmlFile)
                {
                    tbHojinzeiXmlFile.Text = ofd.FileName;
                }
                else if (sender == btnSyohizeiXmlFile)
                {
                    tbSyohizeiXmlFile.Text = ofd.FileName;
                }
                else if (sender == btnKenminzeiXmlFile_p01)
                {
                    tbKenminzeiXmlFile_p01.Text = ofd.FileName;
                }
                else if (sender == btnKenminzeiXmlFile_p02)
                {
                    tbKenminzeiXmlFile_p02.Text = ofd.FileName;
                }
                else if (sender == btnKenminzeiXmlFile_p03)
                {
                    tbKenminzeiXmlFile_p03.Text = ofd.FileName;
                }
                else if (sender == btnShiminzeiXmlFile_p01)
                {
                    tbShiminzeiXmlFile_p01.Text = ofd.FileName;
                }
                else if (sender == btnShiminzeiXmlFile_p02)
                {
                    tbShiminzeiXmlFile_p02.Text = ofd.FileName;
                }
                else if (sender == btnShiminzeiXmlFile_p03)
                {
                    tbShiminzeiXmlFile_p03.Text = ofd.FileName;
                }

            }
        }


        /// <summary>
        /// Only closes the dialog. Checkbox changes reach the shared flags only when the output
        /// button is pressed, so changes made before closing here are not stored.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Copies all 21 prefectural and municipal checkboxes into the shared flags. The p01 (head
        /// office) boxes map to the fields without a suffix, and p02 and p03 map to the _p02 and
        /// _p03 fields. This mirrors the checkbox assignments at the end of the Load handler, so a
        /// new checkbox has to be added in both places.
        /// </summary>
        private void setPrintOutEnable()
        {
            Form1.shdts.datIFD_PrintOut.bSKenmin6 = chkSKenmin6_p01.Checked;
            Form1.shdts.datIFD_PrintOut.bSKenmin6_p02 = chkSKenmin6_p02.Checked;
            Form1.shdts.datIFD_PrintOut.bSKenmin6_p03 = chkSKenmin6_p03.Checked;
            Form1.shdts.datIFD_PrintOut.bSKenmin6_9 = chkSKenmin6_9_p01.Checked;
            Form1.shdts.datIFD_PrintOut.bSKenmin6_9_p02 = chkSKenmin6_9_p02.Checked;
            Form1.shdts.datIFD_PrintOut.bSKenmin6_9_p03 = chkSKenmin6_9_p03.Checked;
            Form1.shdts.datIFD_PrintOut.bSKenmin6_14 = chkSKenmin6_14_p01.Checked;
            Form1.shdts.datIFD_PrintOut.bSKenmin6_14_p02 = chkSKenmin6_14_p02.Checked;
            Form1.shdts.datIFD_PrintOut.bSKenmin6_14_p03 = chkSKenmin6_14_p03.Checked;
            Form1.shdts.datIFD_PrintOut.bSKenmin10_1 = chkSKenmin10_1_p01.Checked;
            Form1.shdts.datIFD_PrintOut.bSKenmin10_1_p02 = chkSKenmin10_1_p02.Checked;
            Form1.shdts.datIFD_PrintOut.bSKenmin10_1_p03 = chkSKenmin10_1_p03.Checked;
            Form1.shdts.datIFD_PrintOut.bSTokyo6_4_3 = chkSTokyo6_4_3_p01.Checked;
            Form1.shdts.datIFD_PrintOut.bSTokyo6_4_3_p02 = chkSTokyo6_4_3_p02.Checked;
            Form1.shdts.datIFD_PrintOut.bSTokyo6_4_3_p03 = chkSTokyo6_4_3_p03.Checked;
            Form1.shdts.datIFD_PrintOut.bSShimin20 = chkSShimin20_p01.Checked;
            Form1.shdts.datIFD_PrintOut.bSShimin20_p02 = chkSShimin20_p02.Checked;
            Form1.shdts.datIFD_PrintOut.bSShimin20_p03 = chkSShimin20_p03.Checked;
            Form1.shdts.datIFD_PrintOut.bSShimin22_2_1 = chkSShimin22_2_1_p01.Checked;
            Form1.shdts.datIFD_PrintOut.bSShimin22_2_1_p02 = chkSShimin22_2_1_p02.Checked;
            Form1.shdts.datIFD_PrintOut.bSShimin22_2_1_p03 = chkSShimin22_2_1_p03.Checked;
        }

        private void btnOutputXmlFile_Click(object sender, EventArgs e)
        {
            // Runs before any check, so the chosen sheets stay in the shared flags even when the
            // output stops below.
            setPrintOutEnable();
            // Without a main form there are no output methods to call, so the handler returns
            // without showing a message.
            if ( mainform == null ) return;
            // Output is refused only when all eight paths are empty; one filled path is enough.
            // Text made only of spaces counts as filled and then fails the File.Exists check.
            if (
                tbHojinzeiXmlFile.Text.Length == 0 &&
                tbSyohizeiXmlFile.Text.Length == 0 &&
                tbKenminzeiXmlFile_p01.Text.Length == 0 &&
                tbKenminzeiXmlFile_p02.Text.Length == 0 &&
                tbKenminzeiXmlFile_p03.Text.Length == 0 &&
                tbShiminzeiXmlFile_p01.Text.Length == 0 &&
                tbShiminzeiXmlFile_p02.Text.Length == 0 &&
                tbShiminzeiXmlFile_p03.Text.Length == 0
                )
            {
                MessageBox.Show("基準となるXMLファイルを入力してください");
                return;
            }

            string xmlFile = "";
            string outFile = "";

            //------------------------------------
            // 法人税
            //------------------------------------
            xmlFile = tbHojinzeiXmlFile.Text;
            // The output method gets the base file path as both its input and its output argument;
            // the exact output file name is decided inside Form1.
            outFile = tbHojinzeiXmlFile.Text;
            bool result;
            // All eight sections follow the same three-way rule. An empty path counts as success
            // because there is nothing to do. A path to a missing file shows a message and counts
            // as failure. An existing file passes on the result of the Form1 call.
            if ( xmlFile.Length > 0 )
            {
                // File.Exists also returns false for malformed paths or locations that cannot be
                // read, so those cases show the same message.
                if ( !File.Exists( xmlFile ) )
                {
                    MessageBox.Show("法人税のための基準となるXMLファイル(.xtx)が見つかりませんでした。\r\n[" + xmlFile + "]");
                    result = false;
                }
                else
                {
                    result = mainform.outputXMLFile_Hojinzei( xmlFile, outFile );
                }
            }
            else
            {
                result = true;
            }

            //------------------------------------
            // 消費税
            //------------------------------------
            xmlFile = tbSyohizeiXmlFile.Text;
            outFile = tbSyohizeiXmlFile.Text;
            bool result2;
            if ( xmlFile.Length > 0 )
            {
                if ( !File.Exists(xmlFile) )
                {
                    MessageBox.Show("消費税のための基準となるXMLファイル(.xtx)が見つかりませんでした。\r\n[" + xmlFile + "]");
                    result2 = false;
                }
                else
                {
                    result2 = mainform.outputXMLFile_Syohizei(xmlFile, outFile);
                }
            }
            else
            {
                result2 = true;
            }

            //------------------------------------
            // 都道府県民税 事業所 本社
            //------------------------------------
            xmlFile = tbKenminzeiXmlFile_p01.Text;
            outFile = tbKenminzeiXmlFile_p01.Text;
            bool result3;
            if ( xmlFile.Length > 0 )
            {
                if ( !File.Exists(xmlFile) )
                {
                    MessageBox.Show("都道府県民税のための基準となるXMLファイルが見つかりませんでした。\r\n[" + xmlFile + "]");
                    result3 = false;
                }
                else
                {
                    // The first argument is the office index: 0 for the head office row (p01), and
                    // 1 and 2 for p02 and p03. The Load handler passes the same indices to
                    // getKen6Label.
                    result3 = mainform.outputXMLFile_Kenzei( 0, xmlFile, outFile);
                }
            }
            else
            {
                result3 = true;
            }
            //------------------------------------
            // 都道府県民税 事業所 02
            //------------------------------------
            xmlFile = tbKenminzeiXmlFile_p02.Text;
            outFile = tbKenminzeiXmlFile_p02.Text;
            bool result4;
            if ( xmlFile.Length > 0 )
            {
                if ( !File.Exists(xmlFile) )
                {
                    MessageBox.Show("都道府県民税のための基準となるXMLファイルが見つかりませんでした。\r\n[" + xmlFile + "]");
                    result4 = false;
                }
                else
                {
                    result4 = mainform.outputXMLFile_Kenzei( 1, xmlFile, outFile );
                }

            }
            else
            {
                result4 = true;
            }

            //------------------------------------
            // 都道府県民税 事業所 03
            //------------------------------------
            xmlFile = tbKenminzeiXmlFile_p03.Text;
            outFile = tbKenminzeiXmlFile_p03.Text;
            bool result5;
            if ( xmlFile.Length > 0 )
            {
                if ( !File.Exists(xmlFile) )
                {
                    MessageBox.Show("都道府県民税のための基準となるXMLファイルが見つかりませんでした。\r\n[" + xmlFile + "]");
                    result5 = false;
                }
                else
                {
                    result5 = mainform.outputXMLFile_Kenzei( 2, xmlFile, outFile );
                }
            }
            else
            {
                result5 = true;
            }

            //------------------------------------
            // 市町村民税 事業所 本社
            //------------------------------------
            xmlFile = tbShiminzeiXmlFile_p01.Text;
            outFile = tbShiminzeiXmlFile_p01.Text;
            bool result6;
            if ( xmlFile.Length > 0 )
            {
                if ( !File.Exists(xmlFile) )
                {
                    MessageBox.Show("市町村民税のための基準となるXMLファイルが見つかりませんでした。\r\n[" + xmlFile + "]");
                    result6 = false;
                }
                else
                {
                    // Municipal tax uses the same office indices 0 to 2, matching the
                    // getShimin20Label calls in the Load handler.
                    result6 = mainform.outputXMLFile_Shiminzei( 0, xmlFile, outFile);
                }

            }
            else
            {
                result6 = true;
            }

            //------------------------------------
            // 市町村民税 事業所 02
            //------------------------------------
            xmlFile = tbShiminzeiXmlFile_p02.Text;
            outFile = tbShiminzeiXmlFile_p02.Text;
            bool result7;
            if ( xmlFile.Length > 0 )
            {
                if ( !File.Exists(xmlFile) )
                {
                    MessageBox.Show("市町村民税のための基準となるXMLファイルが見つかりませんでした。\r\n[" + xmlFile + "]");
                    result7 = false;
                }
                else
                {
                    result7 = mainform.outputXMLFile_Shiminzei( 1, xmlFile, outFile);
                }

            }
            else
            {
                result7 = true;
            }


            //------------------------------------
            // 市町村民税 事業所 03
            //------------------------------------
            xmlFile = tbShiminzeiXmlFile_p03.Text;
            outFile = tbShiminzeiXmlFile_p03.Text;
            bool result8;
            if ( xmlFile.Length > 0 )
            {
                if ( !File.Exists(xmlFile) )
                {
                    MessageBox.Show("市町村民税のための基準となるXMLファイルが見つかりませんでした。\r\n[" + xmlFile + "]");
                    result8 = false;
                }
                else
                {
                    result8 = mainform.outputXMLFile_Shiminzei( 2, xmlFile, outFile);
                }

            }
            else
            {
                // By this point every section has run, because a failure in one never skips the
                // others. Example: if the corporate path is valid and the p02 prefectural path
                // points to a missing file, the corporate file is still processed, result4 becomes
                // false, and the error message follows.
                result8 = true;
            }

            //-----------------------------------------
            // 終了
            //-----------------------------------------
            if (
                result && result2 &&
                result3 && result4 && result5 &&
                result6 && result7 && result8
                )
            {
                // The completion text tells the user that numbered files (0001 and up) were
                // written in the folder of each base file.
                MessageBox.Show("【出力完了】\r\n\r\n" +
                    "「基準となるXMLファイル」と同じフォルダに\r\n" +
                    "番号(0001～)をファイル名に追加したXMLファイルを作成しました。"
                    , "確認");
            }
            else
            {
                // The message does not say which section failed; the earlier missing-file messages
                // are the only detail the user gets.
                MessageBox.Show("電子申告データの出力でエラーが発生しました。", "エラー");
            }

        }

        // テキストボックスにドラッグされたデータ(ファイル名)を入れる
        private void FileTextBox_DragDrop(object sender, DragEventArgs e)
        {
            // Only file lists get here, because DragEnter offers an effect only for FileDrop data,
            // and WinForms does not raise DragDrop when the effect stays None.
            string[] tempFileList = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (tempFileList.Length == 0)
            {
                return;
            }

            TextBox textBox = sender as TextBox;
            if (null == textBox)
            {
                return;
            }
            // When several files are dropped, only the first path is kept. Its existence and
            // extension are not checked until the output button is pressed.
            textBox.Text = tempFileList[0];
        }

        // テキストボックスにドラッグ中のデータ(ファイル)が入ってきたとき
        private void FileTextBox_DragEnter(object sender, DragEventArgs e)
        {
            // Copy is the only effect offered, and only for file lists. Other data keeps the
            // default effect None, so the drop is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Fills the dialog from the shared flags each time it opens: two read-only sheet lists,
        /// fifteen prefectural and six municipal checkboxes, and six office names.
        /// </summary>
        private void OutputEtaxEltaxDlg_Load(object sender, EventArgs e)
        {
            string wk = "";

            /**************************************
            法人税用
            **************************************/
            wk = "";
            // Each selected corporate tax sheet appends its bracketed name followed by 、, and the
            // lines below decide the order in which the sheets are shown.
            if (Form1.shdts.datIFD_PrintOut.bS1_1)
            {
                wk += "[別表1]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS1_1jiyo1)
            {
                wk += "[別表1次葉1]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS1_1jiyo)
            {
                wk += "[別表1次葉2]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS2)
            {
                wk += "[別表2]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS4)
            {
                wk += "[別表4(簡)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS5_1)
            {
                wk += "[別表5(1)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS5_2)
            {
                wk += "[別表5(2)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS6_1)
            {
                wk += "[別表6(1)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS7_1)
            {
                wk += "[別表7(1)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS8_1)
            {
                wk += "[別表8(1)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS10_7)
            {
                wk += "[別表10(8)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS11_1_2)
            {
                wk += "[別表11(1の2)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS15)
            {
                wk += "[別表15]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS16_1)
            {
                wk += "[別表16(1)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS16_2)
            {
                wk += "[別表16(2)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS16_6)
            {
                wk += "[別表16(6)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS16_7)
            {
                wk += "[別表16(7)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bS16_8)
            {
                wk += "[別表16(8)]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSTekiyogaku)
            {
                wk += "[適用額明細書]、";
            }

            //**************
            // 内訳書
            //**************

            if (Form1.shdts.datIFD_PrintOut.bSU_yocyokin)
            {
                wk += "[内訳書 預貯金]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_uketegata)
            {
                wk += "[内訳書 受取手形]、";            
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_urikake)
            {
                wk += "[内訳書 売掛金]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_karibarai)
            {
                wk += "[内訳書 仮払金]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_tanaoroshi)
            {
                wk += "[内訳書 棚卸資産]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_yukasyoken)
            {
                wk += "[内訳書 有価証券]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_koteishisan)
            {
                wk += "[内訳書 固定資産]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_haraitegata)
            {
                wk += "[内訳書 支払手形]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_kaikake)
            {
                wk += "[内訳書 買掛金]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_kariuke)
            {
                wk += "[内訳書 仮受金]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_syakunyukin)
            {
                wk += "[内訳書 借入金]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_tochiuri)
            {
                wk += "[内訳書 土地売上]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_uriagedaka)
            {
                wk += "[内訳書 売上高]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_yakuinhosyu)
            {
                wk += "[内訳書 役員報酬]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_yachin)
            {
                wk += "[内訳書 地代家賃]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSU_zatsueki)
            {
                wk += "[内訳書 雑役・雑損]、";
            }

            //**************
            //    事業概況
            //**************
            if (Form1.shdts.datIFD_PrintOut.bSGaikyo1 ||
                Form1.shdts.datIFD_PrintOut.bSGaikyo2)
            {
                // Either overview flag, or both, adds a single entry.
                wk += "[事業概況説明書]、";
            }


            // 40文字程度ごとに改行する
            if (wk.Length > 0)
            {
                // Rewraps the list so each line holds about 40 characters. The string is split on
                // 、, empty pieces are dropped, and items are packed line by line.
                string[] sep = { "、" };

                // "、"文字列で分割
                string[] arr = wk.Split(sep, StringSplitOptions.RemoveEmptyEntries);
                wk = "";
                string str40 = "";
                if (arr.Length > 0)
                {
                    // The first item always starts the first line, even if it alone is longer than
                    // 40 characters.
                    str40 = arr[0] + "、";
                }
                for (int i = 1; i < arr.Length; i++)
                {
                    // Length counts UTF-16 characters and leaves out the 、 about to be added, so a
                    // line can reach 41. Example: str40 "[別表1]、" has 6 characters and the next
                    // item "[別表1次葉1]" has 8; 6 + 8 = 14, which is not over 40, so both share a
                    // line.
                    if (str40.Length + arr[i].Length > 40)
                    {
                        // The current line is flushed with a line break before the item that would
                        // overflow, and that item starts the next line.
                        wk += str40 + System.Environment.NewLine;
                        str40 = "";
                    }
                    str40 += arr[i] + "、";
                }
                // Adds the last, partly filled line, which still ends with 、 until the trim below
                // removes it.
                wk += str40;
            }


            // The placeholder has to be set before the trim check. On an empty string LastIndexOf
            // returns -1, which equals Length - 1, so checking the trim first would call
            // Substring(0, -1) and throw.
            if (wk.Length == 0)
            {
                wk = "※無し（必要な場合は前の画面で対象となる書類をチェックしてください）※";
            }
            // Removes the trailing 、 left by the last item. The placeholder ends in ※, so it is
            // left unchanged.
            if (wk.LastIndexOf('、') == wk.Length - 1)
            {
                wk = wk.Substring(0, wk.Length - 1);
            }
            tbHojinzeiTargetSheet.Text = wk;


            /**************************************
            消費税用
            **************************************/
            wk = "";
            // 一般課税
            if (Form1.shdts.datIFD_PrintOut.bSSz_ip_01)
            {
                // The consumption tax list is not wrapped, because its box is a single line. [付表6]
                // appears twice when both the general and the simplified flags are set.
                wk += "[消費税一般 第1表]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSSz_ip_02)
            {
                wk += "[消費税一般 第2表]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSSz_ip_f1_3)
            {
                wk += "[付表1-3]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSSz_ip_f2_3)
            {
                wk += "[付表2-3]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSSz_ip_f6)
            {
                wk += "[付表6]、";
            }

            // 簡易課税
            if (Form1.shdts.datIFD_PrintOut.bSSz_kn_01)
            {
                wk += "[消費税簡易 第1表]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSSz_kn_02)
            {
                wk += "[消費税簡易 第2表]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSSz_kn_f4_3)
            {
                wk += "[付表4-3]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSSz_kn_f5_3)
            {
                wk += "[付表5-3]、";
            }
            if (Form1.shdts.datIFD_PrintOut.bSSz_kn_f6)
            {
                wk += "[付表6]、";
            }

            // Same placeholder-before-trim order as the corporate list, for the same reason.
            if (wk.Length == 0)
            {
                wk = "※無し（必要な場合は前の画面で対象となる書類をチェックしてください）※";
            }
            if (wk.LastIndexOf('、') == wk.Length - 1)
            {
                wk = wk.Substring(0, wk.Length - 1);
            }
            tbSyohizeiTargetSheet.Text = wk;



            /**************************************
            都道府県民税用
            **************************************/

            // チェックボックスのセット
            chkSKenmin6_p01.Checked = Form1.shdts.datIFD_PrintOut.bSKenmin6;
            // Sets the checkboxes from the shared flags; p01 reads the fields without a suffix.
            // setPrintOutEnable writes them back in the same mapping.
            chkSKenmin6_p02.Checked = Form1.shdts.datIFD_PrintOut.bSKenmin6_p02;
            chkSKenmin6_p03.Checked = Form1.shdts.datIFD_PrintOut.bSKenmin6_p03;
            chkSKenmin6_9_p01.Checked = Form1.shdts.datIFD_PrintOut.bSKenmin6_9;
            chkSKenmin6_9_p02.Checked = Form1.shdts.datIFD_PrintOut.bSKenmin6_9_p02;
            chkSKenmin6_9_p03.Checked = Form1.shdts.datIFD_PrintOut.bSKenmin6_9_p03;
            chkSKenmin6_14_p01.Checked = Form1.shdts.datIFD_PrintOut.bSKenmin6_14;
            chkSKenmin6_14_p02.Checked = Form1.shdts.datIFD_PrintOut.bSKenmin6_14_p02;
            chkSKenmin6_14_p03.Checked = Form1.shdts.datIFD_PrintOut.bSKenmin6_14_p03;
            chkSKenmin10_1_p01.Checked = Form1.shdts.datIFD_PrintOut.bSKenmin10_1;
            chkSKenmin10_1_p02.Checked = Form1.shdts.datIFD_PrintOut.bSKenmin10_1_p02;
            chkSKenmin10_1_p03.Checked = Form1.shdts.datIFD_PrintOut.bSKenmin10_1_p03;
            chkSTokyo6_4_3_p01.Checked = Form1.shdts.datIFD_PrintOut.bSTokyo6_4_3;
            chkSTokyo6_4_3_p02.Checked = Form1.shdts.datIFD_PrintOut.bSTokyo6_4_3_p02;
            chkSTokyo6_4_3_p03.Checked = Form1.shdts.datIFD_PrintOut.bSTokyo6_4_3_p03;


            /**************************************
            市町村民税用
            **************************************/

            // チェックボックスのセット
            chkSShimin20_p01.Checked = Form1.shdts.datIFD_PrintOut.bSShimin20;
            chkSShimin20_p02.Checked = Form1.shdts.datIFD_PrintOut.bSShimin20_p02;
            chkSShimin20_p03.Checked = Form1.shdts.datIFD_PrintOut.bSShimin20_p03;
            chkSShimin22_2_1_p01.Checked = Form1.shdts.datIFD_PrintOut.bSShimin22_2_1;
            chkSShimin22_2_1_p02.Checked = Form1.shdts.datIFD_PrintOut.bSShimin22_2_1_p02;
            chkSShimin22_2_1_p03.Checked = Form1.shdts.datIFD_PrintOut.bSShimin22_2_1_p03;

            // Office names come from the main form for indices 0 to 2 and replace the designer
            // texts 本社, 事業所02 and 事業所03. These calls need the form passed to the constructor.
            tbKenJigyosyoName_p01.Text = mainform.getKen6Label(0);
            tbKenJigyosyoName_p02.Text = mainform.getKen6Label(1);
            tbKenJigyosyoName_p03.Text = mainform.getKen6Label(2);
            tbShiminJigyosyoName_p01.Text = mainform.getShimin20Label(0);
            tbShiminJigyosyoName_p02.Text = mainform.getShimin20Label(1);
            tbShiminJigyosyoName_p03.Text = mainform.getShimin20Label(2);

        }

        private void btnOpenPdf_eLTAX_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens manual_eLTAX.pdf from the folder of the running executable through
                // Process.Start. Any exception, such as a missing file or no program to open it,
                // is caught and ignored, so the user sees no message.
                Process.Start(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "manual_eLTAX.pdf"));
            }
            catch (Exception)
            {
            }
        }

        private void btnOpenPdf_e_TAX_Click(object sender, EventArgs e)
        {
            try
            {
                // Works like the eLTAX button but opens manual_e-Tax.pdf, and it also shows
                // nothing to the user when the file cannot be opened.
                Process.Start(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "manual_e-Tax.pdf"));
            }
            catch (Exception)
            {
            }
        }
    }
}
