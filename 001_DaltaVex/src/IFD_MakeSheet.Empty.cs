using System.Windows.Forms;
using System.Xml.Serialization;

namespace DaltaVex
{
    /// <summary>
    /// This class adds no members of its own and holds only what SheetData defines.
    /// </summary>
    public partial class IFD_MakeSheet : SheetData
    {
    }
}
