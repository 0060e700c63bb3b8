/*
 * Shows a text label whose content and alignment the owner sets. Each new message re-cuts the
 * rounded outline, and a click on the label may hide the panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra {
    public partial class ManualPanel : BaseMenuPanel {

        public ManualPanel() {
            InitializeComponent();
        }

        private void Panel_Load(object sender, EventArgs e) {
            this.Visible = false;
        }

        public void setMessage(String message,ContentAlignment ca) {
            this.lblMessage.TextAlign = ca;
            this.setMessage(message);
        }
        /// <summary>
        /// The outline is rebuilt here because the panel auto-sizes to the label, so its size
        /// changes with the text.
        /// </summary>
        public void setMessage(String message) {
            this.lblMessage.Text = message;
            int kado_range = 5;
            CtrlFunc.setKadomaruRegion(this, kado_range);
        }
        private void lblMessage_Click(object sender, EventArgs e) {
            if(this.getOutsideClickClose()) {
                this.HideMenu();
            }
        }
    }
}
