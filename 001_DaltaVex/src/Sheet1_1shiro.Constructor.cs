/*
 * Creates the Windows Forms window, running InitializeComponent when it is constructed.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro : Form
    {
        public Sheet1_1shiro()
        {
            InitializeComponent();
        }
    }
}
