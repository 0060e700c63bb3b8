/*
 * Returns the form panel's current width and height in pixels, read from the control on each call.
 */
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;


namespace DaltaVex
{
    public partial class SheetSz_kani_01: Form
    {
        public int getPanelWidth()
        {
            return pnlSSz_kani_01.Width;
        }
        public int getPanelHeight()
        {
            return pnlSSz_kani_01.Height;
        }
    }
}
