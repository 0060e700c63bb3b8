/*
 * Shows a bold, centred message that fills a fixed-size panel. The outline is cut once on load
 * because setMessage does not change the size, and a click on the label may hide the panel.
 */
using System;
using System.Windows.Forms;

namespace MisaTra {
    public partial class MessgePanel : BaseMenuPanel {

        public MessgePanel() {
            InitializeComponent();
        }

        private void Panel_Load(object sender, EventArgs e) {
            this.Visible = false;
            int kado_range = 5;
            CtrlFunc.setKadomaruRegion(this, kado_range);
        }

        public void setMessage(String message) {
            this.lblMessage.Text = message;
        }
        private void lblMessage_Click(object sender, EventArgs e) {
            if(this.getOutsideClickClose()) {
                this.HideMenu();
            }
        }
    }
}
