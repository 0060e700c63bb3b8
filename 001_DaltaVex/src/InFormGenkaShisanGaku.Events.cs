/*
 * A button click saves the main window's input, then shows CalcGenkaShisanGakuDlg modally; form
 * load runs initForm.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex {
  public partial class InFormGenkaShisanGaku : Form {
    private void btnShowCalcGenkaGakuDlg_Click(object sender, EventArgs e) {
      // 入力中の内容を保存してから開く
      if (mainform != null) {
        mainform.saveDataForMainWindow();
      }

      var dlg = new CalcGenkaShisanGakuDlg(0);
      dlg.ShowDialog();
      // ShowDialog does not dispose the dialog when it closes, so it is released here.
      dlg.Dispose();
    }

    private void InFormGenkaShisanGaku_Load(object sender, EventArgs e) {
      this.initForm();
    }
  }
}
