/*
 * Reports the pnlS1_1_ocr panel's current width and height, read from the control on each call.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1_ocr : Form
    {
        public int getPanelWidth()
        {
           return pnlS1_1_ocr.Width;
        }

        public int getPanelHeight()
        {
            return pnlS1_1_ocr.Height;
        }

    }
}
