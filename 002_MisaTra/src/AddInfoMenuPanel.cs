/*
 * Builds a menu panel whose bottom corners are rounded and which holds one button: on load the
 * panel hides itself and clips its region to the rounded shape, and setCallback hooks an outside
 * handler onto the button so that a click both hides the menu and runs that handler.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class AddInfoMenuPanel : BaseMenuPanel
    {
        EventHandler btn_handler;

        public AddInfoMenuPanel()
        {
            InitializeComponent();
        }

        private void Panel_Load(object sender, EventArgs e)
        {
            this.Visible = false;

            var panel = (UserControl)this;

            // With curveSize 5, arcWidth is 10, so on the 200x70 panel the bottom-left pie fills
            // the 10x10 box at (0,60) and sweeps from 90 to 180 degrees.
            int curveSize = 5;
            int arcWidth = curveSize * 2;
            GraphicsPath path = new GraphicsPath();

            //左下　始点：左端から下へcurveSize(-arcWidth)、角度:９０度、描く:一部、左下の角に。
            path.AddPie(0, panel.Height - arcWidth, arcWidth, arcWidth, 90, 90);

            //右下　始点：bottomSize全体から(-arcWidth)。角度:０度、描く:一部、右下の角に。
            path.AddPie(panel.Width - arcWidth, panel.Height - arcWidth, arcWidth, arcWidth, 0, 90);

            //下 始点：左上端のcurveSizeに加えて横へcurveSize　そして、上から広くbottomSize-curveSize分の高さで。
            path.AddRectangle(new Rectangle(curveSize, 0, panel.Width - arcWidth, panel.Height));

            //左（下）
            path.AddRectangle(new Rectangle(0, 0, curveSize, panel.Height - curveSize));
            //右（下）
            path.AddRectangle(new Rectangle(panel.Width - curveSize, 0, panel.Width, panel.Height - curveSize));

            panel.Region = new Region(path);
        }

        public void setCallback(EventHandler _btn_handler)
        {
            btn_handler = _btn_handler;
            // Each call adds another subscription, so calling setCallback twice runs the handler
            // twice per click; the designer's btnShihonHendo_Click was subscribed earlier, so
            // HideMenu runs before this handler.
            btnShihonHendo.Click += btn_handler;
        }

        private void btnShihonHendo_Click(object sender, EventArgs e)
        {
            HideMenu();
        }
    }
}
