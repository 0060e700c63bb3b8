/*
 * Shows a green panel with one button, rounds the panel's two bottom corners when it loads, and
 * lets the owner attach a Click handler to that button through setCallback. On a click, the
 * panel's own handler runs HideMenu first, and the attached handler runs after it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace MisaTra {
    public partial class KiteiDenpyoPanel : BaseMenuPanel {

        /// <summary>
        /// setCallback subscribes this handler. Each call adds one more subscription, so two calls
        /// make the handler run twice per click.
        /// </summary>
        EventHandler btn_handler;

        public KiteiDenpyoPanel() {
            InitializeComponent();
        }
        public void setEnable_btnSyohizei(bool enable) {
            this.btnSyohizei.Enabled = enable;
        }
        private void Panel_Load(object sender, EventArgs e) {
            this.Visible = false;
            UserControl panel = this;
            //下の角に丸を付ける
            int kado_range = 5;    //丸の半径
            // This is the diameter, 10. On the 150×60 panel the pies' bounding squares sit at x 0
            // and 140, y 50, and each pie keeps only its outer bottom quarter.
            int kado_hankei = kado_range * 2;
            GraphicsPath path = new GraphicsPath();
            path.AddPie(0, panel.Height - kado_hankei, kado_hankei, kado_hankei, 90, 90);
            path.AddPie(panel.Width - kado_hankei, panel.Height - kado_hankei, kado_hankei, kado_hankei, 0, 90);
            path.AddRectangle(new Rectangle(kado_range, 0, panel.Width - kado_hankei, panel.Height));
            path.AddRectangle(new Rectangle(0, 0, kado_range, panel.Height - kado_range));
            path.AddRectangle(new Rectangle(panel.Width - kado_range, 0, panel.Width, panel.Height - kado_range));
            panel.Region = new Region(path);
        }

        public void setCallback(EventHandler _btn_handler) {
            this.btn_handler = _btn_handler;
            this.btnSyohizei.Click += btn_handler;
        }

        private void btnSyohizei_Click(object sender, EventArgs e) {
            this.HideMenu();
        }
    }
}
