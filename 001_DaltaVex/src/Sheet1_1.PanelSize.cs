/*
 * Reports the pnlS1_1 panel's current width and height, read fresh on each call.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1:Form
    {
        public int getPanelWidth()
        {
            return pnlS1_1.Width;
        }

        public int getPanelHeight()
        {
            return pnlS1_1.Height;
        }
    }
}
