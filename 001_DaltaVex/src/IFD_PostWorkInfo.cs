/*
 * Holds six public string fields, each starting as an empty string rather than null, in a
 * SheetData subtype.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DaltaVex
{
    public class IFD_PostWorkInfo : SheetData
    {
        public string strPostWorkSwkKariKamoku="";
        public string strPostWorkSwkSlash="";
        public string strPostWorkSwkKashiKamoku="";
        public string strPostWorkSwkKashiGaku="";
        public string strPostWorkSwkKariGaku="";
        public string strPostWorkSwkNumber="";
    }
}
