/*
 * Builds the form by running InitializeComponent, which lays out fifteen input rows.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormYukasyoken : Form
    {
        public InFormYukasyoken()
        {
            // Creates every panel control; the control fields stay null until it runs.
            InitializeComponent();
        }
    }
}
