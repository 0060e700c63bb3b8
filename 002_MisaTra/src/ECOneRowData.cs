/*
 * Holds one row of string data, kamoku_name, value and three more text fields, together with the
 * ECORD_DOC_TYPE kind it belongs to, which is DOC_NO_SET unless the second constructor is given
 * another kind.
 */
namespace MisaTra
{
    public class ECOneRowData
    {
        public enum ECORD_DOC_TYPE { DOC_NO_SET, DOC_BS, DOC_PL, DOC_SC, DOC_SS, DOC_NT};

        public ECORD_DOC_TYPE doc_type;
        public string kamoku_name = "";
        public string value = "";
        public string yoso_name = "";
        public string kata = "";
        public string name_space = "";

        public ECOneRowData()
        {
            kamoku_name = "";
            value = "";
            yoso_name = "";
            kata = "";
            name_space = "";
            doc_type = ECORD_DOC_TYPE.DOC_NO_SET;
        }

        /// <summary>
        /// Sets only three fields; yoso_name, kata and name_space keep their empty-string
        /// initializers, and any null argument is stored as given.
        /// </summary>
        public ECOneRowData( string _kamoku_name, string _value, ECORD_DOC_TYPE _doc_type)
        {
            kamoku_name = _kamoku_name;
            value = _value;
            doc_type = _doc_type;
        }

    }
}
