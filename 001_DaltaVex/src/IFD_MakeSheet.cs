/*
 * Subclass of SheetData whose constructor adds no setup of its own.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class IFD_MakeSheet : SheetData
    {
        public IFD_MakeSheet()
        {
        }
    }
}
