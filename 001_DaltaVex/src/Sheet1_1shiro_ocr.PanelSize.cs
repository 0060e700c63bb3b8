/*
 * Reports the form's panel's current width and height, read from the control on each call.
 */
using System.Timers;
using System.Windows.Forms;


namespace DaltaVex
{
    public partial class Sheet1_1shiro_ocr : Form
    {
        public int getPanelWidth() { return (pnlS1_1shiro_ocr.Width); }
        public int getPanelHeight() { return (pnlS1_1shiro_ocr.Height); }
    }
}
