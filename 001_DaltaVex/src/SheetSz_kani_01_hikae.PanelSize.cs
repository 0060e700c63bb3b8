/*
 * Reports the panel's current pixel width and height, read fresh on each call.
 */
using System.Windows.Forms;
using System.Resources;
using System.IO.Compression;

namespace DaltaVex

{
    public partial class SheetSz_kani_01_hikae : Form
    {
        public int getPanelWidth()
        {
            // Control.Width counts the panel's border, not just its client area.
            return pnlSSz_kani_01_hikae.Width;
        }
        public int getPanelHeight()
        {
            return pnlSSz_kani_01_hikae.Height;
        }
    }
}
