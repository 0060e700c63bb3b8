/*
 * Windows Forms form whose constructor only calls the partial class's InitializeComponent.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_ippan_01 : Form
    {
        private SD_SSz_ippan_01 cur_data;


        public SheetSz_ippan_01()
        {
            InitializeComponent();
        }
    }
}
