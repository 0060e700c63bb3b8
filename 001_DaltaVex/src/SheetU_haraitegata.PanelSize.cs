/*
 * Reports the panel's current pixel width and height, read fresh on each call.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_haraitegata : Form
    {
        public int getPanelWidth() => pnlSU_haraitegata.Width;
        public int getPanelHeight() => pnlSU_haraitegata.Height;
    }
}
