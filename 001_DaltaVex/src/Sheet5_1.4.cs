using System.Windows.Forms;
using Properties;
using System.Drawing.Printing;


namespace DaltaVex
{
   public partial class Sheet5_1 : Form
    {

    }
}
