/*
 * Reports the panel pnlS1_1shiro's current width and height, read fresh on every call.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro : Form
    {
        public int getPanelWidth() {
            return pnlS1_1shiro.Width;
        }
        public int getPanelHeight() {
            return pnlS1_1shiro.Height;
        }
    }
}
