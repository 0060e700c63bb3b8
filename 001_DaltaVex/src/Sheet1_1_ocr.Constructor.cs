/*
 * Creates this Windows Forms window and sets up its controls through InitializeComponent.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1_ocr : Form
    {
        public Sheet1_1_ocr()
        {
            InitializeComponent();
        }
    }
}
