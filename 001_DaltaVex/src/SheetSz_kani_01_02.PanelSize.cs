/*
 * Reports the panel's current pixel width and height, read fresh on each call, so later resizes
 * show up.
 */
using System.Windows.Forms;
using System.IO.Compression;
using System.Xml.Serialization;

namespace DaltaVex
{
    public partial class SheetSz_kani_01_02 : Form
    {
        public int getPanelWidth()
        {
            return this.pnlSSz_kani_01_02.Width;
        }

        public int getPanelHeight()
        {
            return this.pnlSSz_kani_01_02.Height;
        }
    }
}
