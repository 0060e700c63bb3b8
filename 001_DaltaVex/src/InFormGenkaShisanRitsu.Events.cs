/*
 * Wires the form's events: loading runs initForm, the button saves main-window data before opening
 * a modal dialog, and disposal releases the components container first.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex {
    public partial class InFormGenkaShisanRitsu : Form {
        private void btnShowCalcGenkaGakuDlg_Click(object sender, EventArgs e) {
            // Saving is skipped when no main form is set.
            if (mainform != null) {
                mainform.saveDataForMainWindow();
            }

            var dlg = new CalcGenkaShisanGakuDlg(1);
            dlg.ShowDialog();
            // A form shown with ShowDialog is not disposed on close, so it is released here.
            dlg.Dispose();
        }

        private void InFormGenkaShisanRitsu_Load(object sender, EventArgs e) {
            this.initForm();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
