/*
 * Creating this form runs InitializeComponent, the form's only construction step.
 */
using System.Windows.Forms;
using System.IO.Compression;

namespace DaltaVex
{
    public partial class Sheet1_1 : System.Windows.Forms.Form
    {
        public Sheet1_1()
        {
            InitializeComponent();
        }
    }
}
