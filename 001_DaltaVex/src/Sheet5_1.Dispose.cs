using System.Windows.Forms;
using System.Drawing.Printing;


namespace DaltaVex
{
   public partial class Sheet5_1 : Form
    {
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose releases components, and it may be null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
