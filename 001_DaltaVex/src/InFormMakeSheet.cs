/*
 * Borderless child form whose buttons hand all work to the owning Form1: recalculating the sheet
 * data from the entered information, clearing it after a Yes/No prompt, or saving it to file. The
 * owner reference is set by the constructor or by setMainForm, and every handler does nothing
 * while it is null.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormMakeSheet : Form
    {
        private Form1 mainform;

        public InFormMakeSheet(Form1 f)
        {
            InitializeComponent();
            setMainForm(f);
        }

        public void setMainForm(Form1 f)
        {
            mainform = f;
        }

        public void getData(ref IFD_MakeSheet data)
        {
        }

        public void setData(IFD_MakeSheet data)
        {
        }

        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows a warning dialog only when the main form's fiscal-year check returns a non-empty
        /// message; an empty string means nothing to report.
        /// </summary>
        private void checkJigyoNendo()
        {
            if(mainform != null)
            {
                string msg = mainform.checkJigyoNendo();
                if (msg.Length > 0)
                {
                    /* 会社情報の事業年度チェック */
                    string dlgTitle = "注意";
                    string msgString1 = msg;
                    string msgString2 = @"閉じる";
                    AskMessageDlg d = new AskMessageDlg();
                    d.setTitle(dlgTitle);
                    d.setSize(300, 200);
                    d.setDialogText(msgString1, msgString2);
                    d.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The fiscal-year warning is only informational: even if it appears, recalculation, the
        /// print-flag step and the completion dialog still run, in that order.
        /// </summary>
        private void btnMakeSheet_Click(object sender, EventArgs e)
        {
            if (mainform != null)
            {
                /* 会社情報の事業年度チェック */
                checkJigyoNendo();

                /* 決算書データ更新 */
                mainform.doInputDataCalcSheets();

                /* 印刷フラグオン */
                mainform.autoCheckPrintOut();

                /* 完了通知 */
                string dlgTitle = "更新完了";
                string msgString1 = "入力情報で申告書データを更新しました";
                string msgString2 = @"OK";
                AskMessageDlg d = new AskMessageDlg();
                d.setTitle(dlgTitle);
                d.setSize(300, 150);
                d.setDialogText(msgString1, msgString2);
                d.ShowDialog();
            }
        }

        private void btnClearSheetData_Click(object sender, EventArgs e)
        {
            /* 申告書画面のデータ初期化 */
            if (mainform != null)
            {
                // Button2 makes No the default, so pressing Enter leaves the data untouched.
                if (MessageBox.Show("「申告書確認」画面のデータを初期化しますが、よろしいですか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    mainform.clearSheetData();
                }
            }
        }

        private void btnFileSave_Click(object sender, EventArgs e)
        {
            /* 申告書ファイル強制保存 */
            if (mainform != null)
            {
                // Saves straight away, with no confirmation prompt.
                mainform.doSaveSheetData();
            }
        }
    }
}
