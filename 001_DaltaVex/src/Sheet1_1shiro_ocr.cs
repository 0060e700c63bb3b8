/*
 * Defines a Windows Forms window whose constructor only calls InitializeComponent.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro_ocr : Form
    {
        public Sheet1_1shiro_ocr()
        {
            InitializeComponent();
        }
    }
}
