/*
 * One journal row kept entirely as text. Its field names match those of the column-index classes,
 * so each column's string can be copied into the same-named field. Every field starts as an empty
 * string, so a column that a layout lacks reads as "" rather than null.
 */
using System.Windows.Forms;

namespace MisaTra
{
    public class RowStrData
    {

        public string DATE = "";
        public string KARI_MAIN_NAME = "";
        public string KARI_MAIN_CODE = "";
        public string KARI_SUB_NAME = "";
        public string KARI_SUB_CODE = "";
        public string KARI_ZEI_KUBUN = "";
        public string KARI_KINGAKU = "";
        public string KARI_ZEIGAKU = "";
        public string KASHI_MAIN_NAME = "";
        public string KASHI_MAIN_CODE = "";

        public string KASHI_SUB_NAME = "";
        public string KASHI_SUB_CODE = "";
        public string KASHI_ZEI_KUBUN = "";
        public string KASHI_KINGAKU = "";
        public string KASHI_ZEIGAKU = "";
        /// <summary>
        /// TEKIYO holds this row's own description text.
        /// </summary>
        public string TEKIYO = "";

    }

}
